/*
 * Holds a currency's id, name and code, and implements ILocalized so it can be passed wherever
 * that interface is expected.
 */
using VeldaBex.Common.Localization.Interfaces;

namespace VeldaBex.PortalService.Dtos
{
    public class CurrencyDto : ILocalized
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
