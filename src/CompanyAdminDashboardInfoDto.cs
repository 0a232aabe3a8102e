using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;
/// <summary>
/// Dashboard counts; the per-country list is private, so serializers leave it out.
/// </summary>
public class CompanyAdminDashboardInfoDto
{
    public int SubscribedUsers { get; set; }
    public int SubscribedUsersThisMonth { get; set; }
    private List<UsersPerCountryDto> UsersPerCountryDto { get; set; }
}

/// <summary>
/// Country entry with a subscriber count; the count is private, so it is not serialized.
/// </summary>
public class UsersPerCountryDto : VatCountryDto
{
    private int SubscribedUsers { get; set; }

}
