/*
 * Describes a requirement tied to a profile. It can link to a group, questionnaire, attachment
 * category or question, and it carries renewal months, creation data, an active flag and an
 * optional effective date range.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class ProfileRequirementDto
    {
        public Guid RequirementCode { get; set; }
        public Guid ProfileCode { get; set; }
        public Guid? GroupCode { get; set; }
        public Guid? QuestionnaireCode { get; set; }
        public Guid? AttachmentCategoryCode { get; set; }
        public int? QuestionnaireRenewalMonths { get; set; }
        public Guid? QuestionCode { get; set; }
        public DateTime EntryDateTime { get; set; }
        public string? CreatedBy { get; set; }
        public bool IsActive { get; set; }
        public DateTime? EffectiveStartDate { get; set; }
        public DateTime? EffectiveEndDate { get; set; }
        public string? Remarks { get; set; }
    }
}
