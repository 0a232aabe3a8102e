/*
 * Carries a user id and locale together with the organization's OrgId, MpId and trading name.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class LinkedDto
    {
        public string UserId { get; set; }
        public string UserLocale { get; set; }
        public string OrgId { get; set; }
        public string MpId { get; set; }
        public string TradingName { get; set; }
    }
}
