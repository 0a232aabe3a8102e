/*
 * Pairs an IntegrationEvent enum value with its display name and implements ILocalized.
 */
using VeldaBex.Common.Localization.Interfaces;
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos
{
    public class IntegrationEventDto : ILocalized
    {
        public Enums.IntegrationEvent Id { get; set; }
        public string Name { get; set; }
    }
}
