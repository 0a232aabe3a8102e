/*
 * Describes a company profile with per-language texts, requirements and selected questionnaire
 * codes; each list starts empty, not null. The profile and customer codes are strings here, not
 * Guids.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class CompanyProfileDto
{
    public string ProfileCode { get; set; }
    public string CustomerCode { get; set; }
    public string Remarks { get; set; }
    public List<CompanyProfileLocalizationDto> CompanyProfileLocalizations { get; set; } = new List<CompanyProfileLocalizationDto>();
    public List<ProfileRequirementDto> ProfileRequirements { get; set; } = new List<ProfileRequirementDto>();
    public List<Guid> SelectedQuestionnaireCodes { get; set; } = new List<Guid>();
}
