/*
 * Defines one question of the section named by SectionCode, with its text, type, header and
 * footer, order, required and approval flags, attachment and action settings, and answer options.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class QuestionnaireQuestionDto
    {
        public Guid? QuestionCode { get; set; }
        public string QuestionText { get; set; }
        public string QuestionType { get; set; }
        public Guid? SectionCode { get; set; }
        public string? Header { get; set; }
        public string? Footer { get; set; }
        public string? Remarks { get; set; }
        /// <summary>
        /// SortOrder and the flag fields are nullable, so unset values arrive as null rather than
        /// zero or false.
        /// </summary>
        public int? SortOrder { get; set; }
        public bool? IsRequired { get; set; }
        public Guid? AttachmentCategoryCode { get; set; }
        public bool? NeedsActions { get; set; }
        public string? ActionCodes { get; set; }
        public string? AttachmentHelpNotes { get; set; }
        public string? RequiredCondition { get; set; }
        public int? UploadAttachmentId { get; set; }
        public int? DownloadAttachmentId { get; set; }
        public string? DownloadHelpNotes { get; set; }
        public bool? NeedsApproval { get; set; }

        /// <summary>
        /// Defaults to false, so a new question is not marked deleted.
        /// </summary>
        public bool IsDeleted { get; set; } = false;
        public List<QuestionnaireQuestionOptionDto>? QuestionnaireQuestionOptions { get; set; }
    }
}
