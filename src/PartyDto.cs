/*
 * Holds a party's identity, its locale, language, currency and time zone settings, its address and
 * the services attached to it.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class PartyDto
    {
        public int Id { get; set; }
        public string? Name { get; set; }
        public string? UserId { get; set; }
        public string? Timezone { get; set; }
        public string? Locale { get; set; }
        public string? Language { get; set; }
        public int LanguageId { get; set; }
        public string? Currency { get; set; }
        public string? CCMTimezone { get; set; }
        public string? CCMUsername { get; set; }
        public string? IdNumber { get; set; }
        public bool? TaxExemption { get; set; }
        public List<ServiceDto> Services { get; set; }
        public AddressDto Address { get; set; }
        public int RegistrationNumberType { get; set; }

        /// <summary>
        /// Creates Services as an empty list; Address is not set here and stays null until it is
        /// assigned.
        /// </summary>
        public PartyDto()
        {
            Services = new List<ServiceDto>();
        }
    }
}
