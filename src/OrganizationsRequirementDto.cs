/*
 * Describes one requirement for a party in one language: its text and type, linked questionnaire
 * and prerequisite questionnaire codes, escalation level, and approval and completion state.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class OrganizationsRequirementDto
    {
        public int PartyId { get; set; }
        public int OrganizationRequirementId { get; set; }
        public string LanguageCode { get; set; }
        public string RequirementText { get; set; }
        public string RequirementType { get; set; }
        public Guid? QuestionnaireCode { get; set; }
        public Guid? PrerequisiteQuestionnaireCode { get; set; }
        public int EscalationLevel { get; set; }
        public bool NeedsApproval { get; set; }
        /// <summary>
        /// Nullable, so a requirement with no approval status recorded carries null rather than
        /// zero.
        /// </summary>
        public int? ApprovalStatus { get; set; }
        public string? SelectedQuestionnaireTitle { get; set; }
        public List<string>? QuestionsRejectedText { get; set; }
        public bool IsCompleted { get; set; }
        public string? SupplierRegistrySelectedLocalization { get; set; }
        public string? RejectedReplyLanguageCode { get; set; }
    }
}
