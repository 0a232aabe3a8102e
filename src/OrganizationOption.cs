/*
 * Names an organization by numeric id and org id, and lists its users by numeric and identity ids.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class OrganizationOption
{
	public int OrganizationId { get; set; }

	public string OrgId { get; set; }

	public IEnumerable<int> UserIds { get; set; }

	public IEnumerable<string> IdentityUserIds { get; set; }
}
