/*
 * Pairs a value of the shared PartyType enum with a display name and implements ILocalized.
 */
using static VeldaBex.Common.Utilities.Enums.Enums;
using VeldaBex.Common.Localization.Interfaces;

namespace VeldaBex.PortalService.Dtos
{
    public class PartyTypeDto : ILocalized
    {
        public PartyType Id { get; set; }
        public string Name { get; set; }
    }
}
