/*
 * Three flags for choosing email recipients; each defaults to false when not set.
 */
namespace VeldaBex.PortalService.Dtos.Filter
{
    public class EmailRecipientCriteria
    {
        public bool LoggedUser { get; set; }
        public bool ProfileAdmin { get; set; }
        public bool PortalAdmin { get; set; }
    }
}
