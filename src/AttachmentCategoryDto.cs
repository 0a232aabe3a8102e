/*
 * Defines three shapes for attachment categories: a full read model with localizations, customer
 * files and a count, a create model whose codes may be null, and per-language text rows linked
 * back by category code.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class AttachmentCategoryDTO
{

    public Guid AttachmentCategoryCode { get; set; }
    public Guid CustomerCode { get; set; }
    public bool NeedsExpiration { get; set; }
    public bool InternalUseOnly { get; set; }
    /// <summary>
    /// Both lists start empty rather than null, so callers can add to them or enumerate them
    /// without a null check.
    /// </summary>
    public List<AttachmentCategoryLocalizationDto> Localizations { get; set; } = new List<AttachmentCategoryLocalizationDto>();
    public List<CustomersAttachmentDto> CustomerFiles { get; set; } = new List<CustomersAttachmentDto>();
    /// <summary>
    /// New instances default to active.
    /// </summary>
    public bool IsActive { get; set; } = true;
    public int OrganizationsWithAttachemntsInThisCategoryCount { get; set; } = 0;
    /// <summary>
    /// Nullable, yet it defaults to false instead of null.
    /// </summary>
    public bool? SupplierCanDownload { get; set; } = false;
}

public class AttachmentCategoryCreateDTO
{
    /// <summary>
    /// Both codes are nullable here, so a create request may omit them.
    /// </summary>
    public Guid? AttachmentCategoryCode { get; set; }
    public Guid? CustomerCode { get; set; }
    public bool NeedsExpiration { get; set; }
    public bool InternalUseOnly { get; set; }

    public List<AttachmentCategoryLocalizationDto> Localizations { get; set; } = new List<AttachmentCategoryLocalizationDto>();
    public bool IsActive { get; set; } = true;
}

public class AttachmentCategoryLocalizationDto
{
    public Guid AttachmentCategoryLocalizationCode { get; set; }
    public Guid AttachmentCategoryCode { get; set; }
    public string LanguageCode { get; set; }
    public string Description { get; set; }
    public string HelpNotes { get; set; }
    /// <summary>
    /// Unlike the category's flag, this one has no default and stays null unless set.
    /// </summary>
    public bool? IsActive { get; set; }
}
