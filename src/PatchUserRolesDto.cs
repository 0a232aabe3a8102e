/*
 * Pairs a user id and an organization id with a set of role ids.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class PatchUserRolesDto
    {
        public int UserId { get; set; }
        public int OrganizationId { get; set; }
        public IEnumerable<int> RoleIds { get; set; }
    }
}
