/*
 * One language's description of a registration number type; RegistrationTypeId is nullable, so it
 * may be unset.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class RegistrationNumberTypeLocalizationDto
    {
        public int RegistrationTypeLocalizationId { get; set; }
        public string Description { get; set; }
        public string LanguageCode { get; set; }
        public int? RegistrationTypeId { get; set; }
        public bool IsActive { get; set; }
    }
}
