/*
 * Filters registration forms by enum id and by a nullable automated flag.
 */
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class RegistrationFormDtoCriteria
    {
        public Enums.RegistrationForm Id { get; set; }
        public bool? IsAutomated { get; set; }
    }
}
