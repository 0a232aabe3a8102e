/*
 * Records one rating given to a party for a scoring category in a customer's category group, with
 * the rater, remarks, entry and update times, and an active flag.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class ScoringEntryDto
    {
        public Guid ScoringEntryId { get; set; }
        public Guid CustomerCode { get; set; }
        public int PartyId { get; set; }
        public Guid ScoringCategoryGroupCode { get; set; }
        public Guid ScoringCategoryCode { get; set; }
        public int Rating { get; set; }
        public DateTime? EntryDateTime { get; set; }
        public DateTime? LastUpdate { get; set; }
        public string RatedBy { get; set; }
        public string Remarks { get; set; }
        public bool? IsActive { get; set; }
        /// <summary>
        /// Starts empty, so the category texts can be enumerated on a new instance.
        /// </summary>
        public List<ScoringCategoryLocalizationDto> ScoringCategoryLocalizations { get; set; } = new List<ScoringCategoryLocalizationDto>();
    }
}
