/*
 * Holds a joint venture's id, name, registration number and partner names as strings.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class JointVentureDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string RegistrationNumber { get; set; }
        public IEnumerable<string> Partners { get; set; }
    }
}
