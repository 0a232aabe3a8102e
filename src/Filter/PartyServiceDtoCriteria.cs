/*
 * Filters party-service links by single or listed party and service ids, with single or listed
 * service exclusions. The constructor sets all three lists to empty lists and turns includes off,
 * so each list stays non-null until a caller reassigns it.
 */
namespace VeldaBex.PortalService.Dtos.Filter
{
    public class PartyServiceDtoCriteria
    {
        public PartyServiceDtoCriteria()
        {
            EnableIncludes = false;
            PartyIds = new List<int>();
            ServiceIds = new List<int>();
            ExcludeServiceIds = new List<int>();
        }

        public int? Id { get; set; }
        public int? PartyId { get; set; }
        public IEnumerable<int>? PartyIds { get; set; }
        public int? ServiceId { get; set; }
        public IEnumerable<int>? ServiceIds { get; set; }
        public int? ExcludeServiceId { get; set; }
        public IEnumerable<int>? ExcludeServiceIds { get; set; }
        public bool EnableIncludes { get; set; }
    }
}
