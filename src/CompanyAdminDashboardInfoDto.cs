using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;
/// <summary>
/// Dashboard counts: the subscriber totals and the subscribers of each country.
/// </summary>
public class CompanyAdminDashboardInfoDto
{
    public int SubscribedUsers { get; set; }
    public int SubscribedUsersThisMonth { get; set; }
    public List<UsersPerCountryDto> UsersPerCountryDto { get; set; }
}

/// <summary>
/// Country entry with its subscriber count.
/// </summary>
public class UsersPerCountryDto : VatCountryDto
{
    public int SubscribedUsers { get; set; }

}
