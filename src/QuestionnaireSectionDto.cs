/*
 * Groups ordered questions under a titled section of the questionnaire named by QuestionnaireCode;
 * the question list starts as null.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class QuestionnaireSectionDto
    {
        public Guid? SectionCode { get; set; }
        public Guid? QuestionnaireCode { get; set; }
        public string Title { get; set; }
        public int? SortOrder { get; set; }
        public List<QuestionnaireQuestionDto>? QuestionnaireQuestions { get; set; }
    }
}
