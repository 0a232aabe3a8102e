/*
 * Holds one reply to a questionnaire by a user party and an organization party. It carries numeric
 * and text status, approval data and its sections, and each section holds reply questions with
 * their answers.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class QuestionnaireReplyDto
    {
        public Guid? ReplyCode { get; set; }
        public Guid? QuestionnaireCode { get; set; }
        public int UserPartyId { get; set; }
        public int OrgPartyId { get; set; }
        public int ReplyStatus { get; set; }
        public string Status { get; set; }
        public string? ApprovedBy { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public string? OnApprovalActions { get; set; }

        public bool CanBeRenewed { get; set; } = false;
        public bool NeedsApproval { get; set; } = false;
        public string? QuestionnaireTitle { get; set; }
        /// <summary>
        /// Starts empty, so a new reply can be enumerated without a null check.
        /// </summary>
        public List<ReplySectionDto> ReplySections { get; set; } = new List<ReplySectionDto>();
    }
}
