/*
 * Describes an organization by its description, web site and contact details, together with a
 * nested party type, logo, address, country and two category lists, each built from other DTOs.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class ExternalOrganizationDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string TradingName { get; set; }
        public string Description { get; set; }
        public string WebSite { get; set; }
        public string ContactName { get; set; }
        public string ContactEmail { get; set; }
        public PartyTypeDto PartyType { get; set; }
        public LogoDto Logo { get; set; }
        public AddressDto Address { get; set; }
        public CountryDto Country { get; set; }
        public IEnumerable<ViewCategoryDto> CpvCategories { get; set; }
        public IEnumerable<ViewCategoryDto> HospitalCategories { get; set; }

        /// <summary>
        /// Starts both category collections as empty lists, so a new instance can be enumerated
        /// without null checks; a caller or serializer may still replace them.
        /// </summary>
        public ExternalOrganizationDto()
        {
            CpvCategories = new List<ViewCategoryDto>();
            HospitalCategories = new List<ViewCategoryDto>();
        }
    }
}
