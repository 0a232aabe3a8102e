/*
 * Filters tender searches by publish and closure date ranges and an organization name; every
 * property starts null.
 */
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class TenderSearchDtoCriteria
    {
        public DateTime? FromPublishDate { get; set; } = null;
        public DateTime? ToPublishDate { get; set; } = null;
        public DateTime? FromClosureDate { get; set; } = null;
        public DateTime? ToClosureDate { get; set; } = null;
        public string OrganizationName { get; set; } = null;
    }
}
