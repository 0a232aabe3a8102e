/*
 * Status enum value with a display name; implements the shared localization interface.
 */
using VeldaBex.Common.Utilities;
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos
{
    public class StatusDto : VeldaBex.Common.Localization.Interfaces.ILocalized
    {
        public Enums.Status Id { get; set; }
        public string Name { get; set; }
    }
}
