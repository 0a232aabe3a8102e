using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

/// <summary>
/// Selects users by username and applies roles by name or by id within one service.
/// </summary>
public class BatchUpdateUserDto
{
	/// <summary>
	/// Batch update user dto
	/// </summary>
	public BatchUpdateUserDto()
	{
		// Same default as organization batches: 10 per page, 0 turns paging off.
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
	/// Username (email) list
	/// </summary>
	public IEnumerable<string> Usernames { get; set; }

	/// <summary>
	/// Role name list
	/// </summary>
	public IEnumerable<string> RoleNames { get; set; }

	/// <summary>
	/// Roke id list
	/// </summary>
	public IEnumerable<int> RoleIds { get; set; }
}
