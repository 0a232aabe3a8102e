/*
 * Carries the metadata for recording a new customer attachment: owner codes, sender, file name,
 * type and size, category and status.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class CustomersAttachmentCreateDto
{
    public Guid CustomerCode { get; set; }

    public int AttachmentId { get; set; }

    public DateTime DateCreated { get; set; }

    public int CustomerId { get; set; }

    public string ContainerName { get; set; }

    public int? SenderPartyId { get; set; }

    public string CreatedBy { get; set; }

    public string FileName { get; set; }

    public string FileType { get; set; }

    public int? FileSize { get; set; }

    public string ExternalReferenceCode { get; set; }

    public string Remarks { get; set; }

    public bool? IsActive { get; set; }

    public DateTime? LastUpdate { get; set; }

    /// <summary>
    /// Unlike CustomersAttachmentDto, this type has no blob name, file bytes, success flags or
    /// expiration date.
    /// </summary>
    public string thumbnail { get; set; }

    public Guid? AttachmentCategoryCode { get; set; }
}
