/*
 * A reduced reply record: code, status text, title, an approval flag that defaults to false, and
 * the modification date.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class QuestionnaireReplyMiniDto
    {
        public Guid ReplyCode { get; set; }
        public string Status { get; set; }
        public string? QuestionnaireTitle { get; set; }
        public bool NeedsApproval { get; set; } = false;
        public DateTime ModifiedDate { get; set; }
    }
}
