/*
 * Forms the top of a questionnaire tree. It holds the questionnaire's code, texts, flags, language
 * and validity months, and its sections; each section holds questions, and each question holds
 * options.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class QuestionnaireDto
    {
        public Guid? QuestionnaireCode { get; set; }
        public string QuestionnaireTitle { get; set; }
        public string? QuestionnaireDescription { get; set; }
        public string? Tags { get; set; }
        public string? DocumentHeader { get; set; }
        public string? DocumentFooter { get; set; }
        public bool IsDeleted { get; set; }
        public Guid? CustomerCode { get; set; }
        public string? Remarks { get; set; }
        public string? OnApprovalActions { get; set; }
        public bool NeedsApproval { get; set; }
        public int? ValidForMonths { get; set; }
        public string? LanguageCode { get; set; }
        public Guid? ParentQuestionnaire { get; set; }
        public string? VendorPrompt { get; set; }
        /// <summary>
        /// Nullable and not initialized, so a questionnaire built without sections has null here
        /// rather than an empty list.
        /// </summary>
        public List<QuestionnaireSectionDto>? QuestionnaireSections { get; set; }
    }
}
