/*
 * Summarizes a questionnaire by code, title, attention flag, available languages and last update
 * date.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class QuestionnaireInfoDto
    {
        public Guid QuestionnaireCode { get; set; }
        public string QuestionnareTitle { get; set; }
        public bool NeedsFurtherAttention { get; set; }
        /// <summary>
        /// Starts empty, so the language list is non-null on a new instance.
        /// </summary>
        public List<string> AvaliableLanguages { get; set; } = new List<string>();
        public DateTime? LastUpdateDate { get; set; }
    }
}
