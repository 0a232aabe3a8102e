/*
 * One answer option for the question named by QuestionCode, with its text, numeric value, score,
 * order, deletion flag and an optional GoToQuestionCode.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class QuestionnaireQuestionOptionDto
    {
        public Guid QuestionnaireOptionCode { get; set; }
        public Guid QuestionCode { get; set; }
        public string QuestionOptionText { get; set; }
        public int? QuestionOptionValue { get; set; }
        public decimal? Score { get; set; }
        public int? SortOrder { get; set; }
        public bool? IsDeleted { get; set; }
        public Guid? GoToQuestionCode { get; set; }
    }
}
