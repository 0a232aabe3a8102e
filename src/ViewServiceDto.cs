/*
 * A service's id, URL and description.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class ViewServiceDto
    {
         public int Id { get; set; }
        public string Url { get; set; }
        public string Description { get; set; }
    }
}
