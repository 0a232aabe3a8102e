/*
 * Carries one flag, Cancel, as its whole payload.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class RequestDeleteDto
    {
        public bool Cancel { get; set; }
    }
}
