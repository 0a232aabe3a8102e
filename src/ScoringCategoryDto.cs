/*
 * Describes a scoring category within a customer's category group, with active and required flags,
 * optional minimum and maximum levels, and per-language texts; the list of texts starts empty.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class ScoringCategoryDto
    {
        public Guid ScoringCategoryCode { get; set; }
        public Guid CustomerCode { get; set; }
        public bool? IsActive { get; set; }
        public int? MinimumLevel { get; set; }
        public int? MaximumLevel { get; set; }
        public bool IsRequired { get; set; }
        public Guid CategoryGroupCode { get; set; }
        public List<ScoringCategoryLocalizationDto> ScoringCategoryLocalizations { get; set; } = new List<ScoringCategoryLocalizationDto>();
    }
}
