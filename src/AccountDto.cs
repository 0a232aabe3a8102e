/*
 * Pairs a user with an organization; nullable warnings are disabled here.
 */
#nullable disable

namespace VeldaBex.PortalService.Dtos;

public class AccountDto
{
	public UserDto User { get; set; }

	public OrganizationDto Organization { get; set; }
}
