namespace VeldaBex.PortalService.Domain.Models
{
    /// <summary>
    /// Domain model of a party (organization), carried as it is by OrganizationDto.
    /// </summary>
    public class Party
    {
    }
}
