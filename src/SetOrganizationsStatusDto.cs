/*
 * Enables or disables a set of organizations in one request.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class SetOrganizationsStatusDto
    {
        public SetOrganizationsStatusDto()
        {
            // Starts the id list empty, so it is never null on a new object.
            OrganizationIds = new List<int>();
        }

        public bool Enabled { get; set; }
        public IEnumerable<int> OrganizationIds { get; set; }
    }
}
