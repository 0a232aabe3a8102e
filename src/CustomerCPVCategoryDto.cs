/*
 * Describes one CPV category for a customer, with its parent code, hierarchy path and level, icon,
 * active flag and localized texts.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class CustomerCPVCategoryDto
{
    public Guid CategoryCpvcode { get; set; }

    public Guid CustomerCode { get; set; }

    public string CpvCode { get; set; }

    public string ParentCpvcode { get; set; }

    public string HierarchyPath { get; set; }

    public string MasterCategoryGroup { get; set; }

    public int? RowLevel { get; set; }

    public string IconUrl { get; set; }

    public bool? IsActive { get; set; }

    public string ExternalReferenceCode { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can add localizations without a null check.
    /// </summary>
    public List<CpvLocalizationDto> CpvLocalizations { get; set; } = new();
}
