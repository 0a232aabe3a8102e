/*
 * Optional filters for customers; nullable fields stay null when the caller leaves them unset.
 */
namespace VeldaBex.PortalService.Dtos.Filter
{
    public class CustomerDtoCriteria
    {
        public int? CustomerId { get; set; }
        public int? PartyId { get; set; }
        public string CustomerCode { get; set; }
        public bool? IsGlobalDirectory { get; set; }
    }
}
