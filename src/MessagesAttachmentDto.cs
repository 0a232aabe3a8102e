/*
 * Describes one file attached to a message, keyed by MessageCode, with its file name, size, type,
 * container and blob name.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class MessagesAttachmentDto
{
    public int MessageAttachmentId { get; set; }

    public Guid MessageCode { get; set; }

    public string FileName { get; set; }

    public int? FileSize { get; set; }

    public bool? IsActive { get; set; }

    public string Container { get; set; }

    public string FileType { get; set; }

    public string BlobName { get; set; }
}
