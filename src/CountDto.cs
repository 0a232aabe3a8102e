/*
 * Holds six integer counters, pending and delete-requested, for organizations, users of
 * organizations, and users.
 */
namespace VeldaBex.PortalService.Dtos;

public class CountDto
{
	public int PendingOrganizations { get; set; }

	public int RequestDeleteOrganizations { get; set; }

	public int PendingUsersOrganizations { get; set; }

	public int RequestDeleteUsersOrganizations { get; set; }

	public int PendingUsers { get; set; }

	public int RequestDeleteUsers { get; set; }
}
