/*
 * Filter for email log entries; a null IsSent leaves the sent state unset.
 */
namespace VeldaBex.PortalService.Dtos.Filter
{
    public class EmailLogCriteria
    {
        public bool? IsSent { get; set; }
    }
}
