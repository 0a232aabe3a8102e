/*
 * Filters support tickets by parties, category tags, title, entry-date range, statuses, ticket
 * code and severity. No constructor sets the lists, so they start null.
 */
namespace VeldaBex.PortalService.Dtos.Filter
{
    public class SupportTicketDtoCriteria
    {
        public List<int> PartyIds { get; set; }
        public List<string> CategoryTags { get; set; }
        public string Title { get; set; }
        public DateTime? FromEntryDate { get; set; }
        public DateTime? ToEntryDate { get; set; }
        public List<string> StatusList { get; set; }
        public string TicketCode { get; set; }
        public int? Severity { get; set; }
    }
}
