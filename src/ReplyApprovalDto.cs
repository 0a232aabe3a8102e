/*
 * Carries an approval status, empty by default, for one reply answer, with an optional reason
 * text.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class ReplyApprovalDto
    {
      
        public Guid ReplyAnswerCode { get; set; }
        public string ApprovalStatus { get; set; } = string.Empty;

        public string? ReasonText { get; set; }
    }
}
