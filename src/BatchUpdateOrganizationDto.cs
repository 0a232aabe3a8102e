using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

/// <summary>
/// Selects organizations by orgId or by id and applies role names within one service.
/// </summary>
public class BatchUpdateOrganizationDto
{
	/// <summary>
	/// Batch update organization dto
	/// </summary>
	public BatchUpdateOrganizationDto()
	{
		// Paging is on by default at 10 per page; 0 turns it off.
		PageSize = 10;
	}

	/// <summary>
	/// Hold page size. If 0 then disable paging
	/// </summary>
	public int PageSize { get; set; }

	/// <summary>
	/// Service id will be used to update
	/// </summary>
	public int ServiceId { get; set; }

	/// <summary>
	/// Role name list
	/// </summary>
	public IEnumerable<string> RoleNames { get; set; }

	/// <summary>
	/// Organization orgId
	/// </summary>
	public IEnumerable<string> OrgIds { get; set; }

	/// <summary>
	/// Organization ids
	/// </summary>
	public IEnumerable<int> OrganizationIds { get; set; }
}
