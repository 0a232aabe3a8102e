/*
 * Holds a file count for one pair of category code and sender party id.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class OrganizationsFileCountDto
    {
        public string CategoryCode { get; set; }
        public int SenderPartyId { get; set; }
        public int FileCount { get; set; }
    }
}
