/*
 * Bundles public and private flags with per-language subject and body entries; the constructor
 * starts those entries as an empty list.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class PatchInfoNewDto
    {
        public bool IsPublic { get; set; }
        public bool IsPrivate { get; set; }
        public IEnumerable<PatchInfoNewLocalizationDto> Localizations { get; set; }
        
        public PatchInfoNewDto()
        {
            Localizations = new List<PatchInfoNewLocalizationDto>();
        }
    }
}
