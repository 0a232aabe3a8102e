/*
 * Describes a registration number type for a customer, with an active flag, remarks and
 * per-language descriptions; the list of descriptions starts empty.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class RegistrationNumberTypeDto
    {
        public int RegistrationTypeId { get; set; }
        public bool? IsActive { get; set; }
        public Guid CustomerCode { get; set; }
        public string? Remarks { get; set; }
        public List<RegistrationNumberTypeLocalizationDto> RegistrationNumberTypeLocalizationsDtos { get; set; } = new List<RegistrationNumberTypeLocalizationDto>();
    }
}
