/*
 * Wraps a single email string in its Value property.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class EmailDto
    {
        public string Value { get; set; }
    }
}
