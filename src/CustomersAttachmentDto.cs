/*
 * Describes a customer attachment with the same metadata as CustomersAttachmentCreateDto, plus its
 * blob name, raw file bytes, expiration date and two outcome flags.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class CustomersAttachmentDto
{
    public Guid CustomerCode { get; set; }

    public int AttachmentId { get; set; }

    public DateTime DateCreated { get; set; }

    public int CustomerId { get; set; }

    public string ContainerName { get; set; }

    public int? SenderPartyId { get; set; }

    public string CreatedBy { get; set; }

    public string FileName { get; set; }

    public string BlobName { get; set; }

    public string FileType { get; set; }

    public int? FileSize { get; set; }

    public string ExternalReferenceCode { get; set; }

    public string Remarks { get; set; }

    public bool? IsActive { get; set; }

    public DateTime? LastUpdate { get; set; }

    public string thumbnail { get; set; }

    public Guid? AttachmentCategoryCode { get; set; }

    /// <summary>
    /// UploadSucceeded and SaveSucceeded are independent booleans that default to false, so each
    /// reads true only after it is set explicitly.
    /// </summary>
    public bool UploadSucceeded { get; set; }

    public bool SaveSucceeded { get; set; }

    /// <summary>
    /// FileBytes defaults to null and holds the whole file in memory when set.
    /// </summary>
    public byte[] FileBytes { get; set; }
    public DateTime ExpirationDate { get; set; }
}
