/*
 * Carries one language id as its whole payload.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class PatchLanguageDto
    {
        public int LanguageId { get; set; }
    }
}
