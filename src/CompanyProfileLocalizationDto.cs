/*
 * Holds one language's profile text, linked to its profile by ProfileCode as a string.
 */
namespace VeldaBex.PortalService.Dtos;

public class CompanyProfileLocalizationDto
{
    public string ProfileLocalizationCode { get; set; }
    public string ProfileCode { get; set; }
    public string CompanyProfileText { get; set; }
    public string LanguageCode { get; set; }
}
