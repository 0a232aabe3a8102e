/*
 * Holds one language's description and help notes for the scoring category named by
 * ScoringCategoryCode, with an active flag, an optional entry time and an author.
 */
using System;

namespace VeldaBex.PortalService.Dtos
{
    public class ScoringCategoryLocalizationDto
    {
        public Guid ScoringCategoryLocalizationCode { get; set; }
        public Guid ScoringCategoryCode { get; set; }
        public string LanguageCode { get; set; }
        public string Description { get; set; }
        public string HelpNotes { get; set; }
        public bool IsActive { get; set; }
        public DateTime? EntryDateTime { get; set; }
        public string CreatedBy { get; set; }
    }
}
