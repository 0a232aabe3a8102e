/*
 * Identifies a user to delete by id, username and organization id.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class DeleteUserDto
    {
        public int Id { get; set; }
        public string Username { get; set; }
        public int OrganizationId { get; set; }
    }
}
