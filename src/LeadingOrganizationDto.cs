/*
 * Has the same shape as JointVentureDto except that Id is nullable, so it can describe an
 * organization that has no id.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class LeadingOrganizationDto
    {
        public int? Id { get; set; }
        public string Name { get; set; }
        public string RegistrationNumber { get; set; }
        public IEnumerable<string> Partners { get; set; }
    }
}
