/*
 * Carries the role ids to add to a user within one service id.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class AddUserRolesDto
{
	public int ServiceId { get; set; }
	public IEnumerable<int> RoleIds { get; set; }
}
