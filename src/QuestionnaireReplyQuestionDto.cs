/*
 * Holds one question inside a reply, linked by reply and question codes, with its score, header
 * and footer, order, attachment settings, options and a single answer.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class QuestionnaireReplyQuestionDto
    {
        public Guid? ReplyQuestionCode { get; set; }
        public Guid? ReplyCode { get; set; }
        public Guid? QuestionCode { get; set; }
        public string? QuestionValue { get; set; }
        public decimal AnswerScore { get; set; }
        /// <summary>
        /// Created eagerly, so a new instance already has an answer object whose AnswerStringValue
        /// is an empty string.
        /// </summary>
        public QuestionnaireReplyAnswerDto QuestionnaireReplyAnswer { get; set; } = new QuestionnaireReplyAnswerDto();
        public string? QuestionType { get; set; }
        public string? Header { get; set; }
        public string? Footer { get; set; }
        public string? Remarks { get; set; }
        public int SortOrder { get; set; }
        public Guid? AttachmentCategoryCode { get; set; }
        public bool? NeedsApproval { get; set; }
        public int? DownloadAttachmentId { get; set; }
        public string? DownloadAttachmentFileName { get; set; }
        public Guid? GotoQuestionCode { get; set; }
        public List<QuestionnaireQuestionOptionDto>? QuestionnaireQuestionOptions { get; set; }
    }
}
