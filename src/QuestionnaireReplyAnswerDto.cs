/*
 * Holds one answer within a reply, linked by reply and reply-question codes. It carries the
 * question text and type, an optional attached file, value fields of several types, a score,
 * culture, time zone and decimal point settings, remarks, an approval date and an approval status.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class QuestionnaireReplyAnswerDto
    {
        public Guid? ReplyAnswerCode { get; set; }
        public Guid? ReplyCode { get; set; }
        public Guid? ReplyQuestionCode { get; set; }
        public string? QuestionText { get; set; }
        public string? QuestionType { get; set; }
        public CustomersAttachmentDto? File { get; set; }
        public DateTime? DateTimeAnswerValue { get; set; }
        /// <summary>
        /// Initialized to an empty string, so the string answer is non-null on a new instance; the
        /// other value fields are nullable and start as null.
        /// </summary>
        public string AnswerStringValue { get; set; } = string.Empty;
        public string? AnswerType { get; set; }
        public Guid? FileCategoryCode { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public string? CustomColumnName { get; set; }
        public string? CustomColumnValue { get; set; }
        public decimal? AnswerScore { get; set; }
        public string? SelectedCulture { get; set; }
        public string? TimeZone { get; set; }
        public string? DecimalPoint { get; set; }
        public string? UserRemarks { get; set; }
        public int? SortOrder { get; set; }
        public DateTime? ApprovedDate { get; set; }
        public decimal? AnswerNumValue { get; set; }
        public DateTime? AnswerDateTimeValue { get; set; }
        public int? AttachmentId { get; set; }
        public string? AnswerApprovalStatus { get; set; }
    }
}
