/*
 * A supplier registry with its customer, system code, remarks, renewal and notice periods, status
 * and audit fields. It also holds counts, localizations, attached files and the questionnaires or
 * company profiles that are chosen or left out. New objects start active, not registered for the
 * logged organization, and with counts and localizations present but empty.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class SupplierRegistryDto
{
    /// <summary>
    /// Both Guid lists start null, not empty, so readers must allow for null.
    /// </summary>
    public List<Guid> SelectedQuestionnaireCodes { get; set; } = null;
    public List<Guid> ExcludedCompanyProfile { get; set; } = null;
    public Guid? SupplierRegistryCode { get; set; }

    public Guid? CustomerCode { get; set; }

    public string SystemCode { get; set; }

    public string Remarks { get; set; }
    public bool? IsActive { get; set; } = true;
    public bool IsLoggedOrganizationRegistered { get; set; } = false;
    public DateTime? LastUpdate { get; set; }

    public string LastUpdateBy { get; set; }

    public string CreatedBy { get; set; }

    public string AdminsRemarks { get; set; } = null;

    public DateTime? CreatedAt { get; set; }

    public int RenewAfterMonths { get; set; }
    /// <summary>
    /// Starts as an empty counts object with every total at 0.
    /// </summary>
    public SupplierRegistryCountsDto RegistryCountsDto { get; set; } = new SupplierRegistryCountsDto();

    public int NotifyBeforeInDays { get; set; }

    public string RegistryStatus { get; set; }

    public List<SupplierRegistryLocalizationDto> SupplierRegistryLocalizations { get; set; } = new List<SupplierRegistryLocalizationDto>();
    /// <summary>
    /// Unlike the localization list, this starts null.
    /// </summary>
    public List<CustomersAttachmentDto> SupplierRegistryFiles { get; set; }
}
