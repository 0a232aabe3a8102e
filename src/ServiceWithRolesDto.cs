/*
 * Links one service id to the role ids assigned to it.
 */
using VeldaBex.PortalService.Dtos;
using VeldaBex.PortalService.Domain;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class ServiceWithRolesDto
    {
        public int ServiceId { get; set; }
        public IEnumerable<int> RoleIds { get; set; }

        public ServiceWithRolesDto()
        {
            // Starts the role list empty, never null.
            RoleIds = new List<int>();
        }
    }
}
