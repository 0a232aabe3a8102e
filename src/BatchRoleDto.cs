/*
 * Pairs a set of role ids with a set of user ids.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class BatchRoleDto
{
	public IEnumerable<int> RoleIds { get; set; }
	public IEnumerable<int> UserIds { get; set; }
}
