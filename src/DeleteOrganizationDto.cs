/*
 * Identifies one organization to delete by numeric id and OrgId string.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class DeleteOrganizationDto
    {
        public int Id { get; set; }
        public string OrgId { get; set; }
    }
}
