/*
 * Pairs a value of the RegistrationForm enum with a display name and an automation flag, and
 * implements ILocalized.
 */
using VeldaBex.Common.Localization.Interfaces;
using static VeldaBex.Common.Utilities.Enums.Enums;

namespace VeldaBex.PortalService.Dtos
{
    public class RegistrationFormDto : ILocalized
    {
        public RegistrationForm Id { get; set; }
        public string Name { get; set; }
        public bool IsAutomated { get; set; }
    }
}
