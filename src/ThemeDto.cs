/*
 * A theme identified by a numeric id and a name.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class ThemeDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
