/*
 * Presents an organization with its identifiers, descriptive text, contact details, a Party domain
 * model, locale and lookup DTOs, joint-venture data, and CPV and hospital category lists. A second
 * class gathers extra text and lists used when exporting organizations to Excel. Only the two
 * category sequences and the Excel text fields get initial values. The other collection and object
 * properties start null and must be checked or assigned before use.
 */
using VeldaBex.PortalService.Domain.Models;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class OrganizationDto
    {
        public bool IsFromGlobalDirectory { get; set; } = false;
        public OrganizationDto()
        {
            // Both category sequences are empty lists from construction, while ProfileLocList,
            // Rfxs and JointVentures have no initializer and stay null.
            CpvCategories = new List<ViewCategoryDto>();
            HospitalCategories = new List<ViewCategoryDto>();
        }
        public int Id { get; set; }
        public string OrgId { get; set; }
        public string Mpid { get; set; }
        public string Name { get; set; }
        public string TradingName { get; set; }
        public string Description { get; set; }
        public string ContactName { get; set; }
        public string ContactEmail { get; set; }
        public List<CompanyProfileLocalizationDto> ProfileLocList { get; set; }
        public string WebSite { get; set; }
        public List<string> Rfxs { get; set; }
        public string RegistrationNumber { get; set; }
        public string ProfileAdminName { get; set; }
        public bool HasProfileAdmin { get; set; }
        /// <summary>
        /// CreatedAt is a string rather than a DateTime, so its format depends on whatever code
        /// fills it.
        /// </summary>
        public string CreatedAt { get; set; }
        /// <summary>
        /// Party is a domain model from VeldaBex.PortalService.Domain.Models, which is why that
        /// using directive is present.
        /// </summary>
        public Party Party { get; set; }
        public LogoDto Logo { get; set; }
        public ColorDto ThemeColor { get; set; }
        public ThemeDto Theme { get; set; }
        public AddressDto Address { get; set; }
        public TimezoneDto Timezone { get; set; }
        public LanguageDto Language { get; set; }
        public CurrencyDto Currency { get; set; }
        public CountryDto Country { get; set; }
        public PartyTypeDto PartyType { get; set; }
        public StatusDto Status { get; set; }
        public VatCountryDto VatCountry { get; set; }
        public RegistrationFormDto RegistrationForm { get; set; }
        public LeadingOrganizationDto LeadingOrganization { get; set; }
        public List<JointVentureDto> JointVentures { get; set; }
        public IEnumerable<ViewCategoryDto> CpvCategories { get; set; }
        public IEnumerable<ViewCategoryDto> HospitalCategories { get; set; }
    }

    public class AdditionalOrganizationDataForExcelDto
    {
        /// <summary>
        /// The four text fields default to string.Empty, while both lists and AverageScore default
        /// to null.
        /// </summary>
        public string MasterCategoryText { get; set; } = string.Empty;
        public string CPVCategoryText { get; set; } = string.Empty;
        public string TagText { get; set; } = string.Empty;
        public string OrganizationVAT { get; set; } = string.Empty;
        public List<CustomerCPVCategoryDto> OrganizationCPVDtos { get; set; }
        public List<CustomersCategoryDto> CustomersCategoryPartiesDtos { get; set; }
        public string AverageScore { get; set; }
    }
}
