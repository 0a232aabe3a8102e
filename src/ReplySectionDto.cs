/*
 * Groups reply questions under a titled, ordered section of a questionnaire; the question list is
 * not initialized and starts as null.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class ReplySectionDto
    {
        public Guid SectionCode { get; set; }
        public Guid QuestionnaireCode { get; set; }
        public string Title { get; set; }
        public int? SortOrder { get; set; }
        public List<QuestionnaireReplyQuestionDto> QuestionnaireReplyQuestionDtos { get; set; }
    }
}
