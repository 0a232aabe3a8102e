/*
 * Describes a service by its client id, URL, description, image and dashboard visibility, together
 * with its roles.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class ServiceDto
    {
        public int Id { get; set; }
        public string ClientUid { get; set; }
        public string Url { get; set; }
        public string Description { get; set; }
        public string Image { get; set; }
        public bool IsHiddenInDashboard { get; set; }
        public IEnumerable<RoleDto> Roles { get; set; }
        /// <summary>
        /// Roles starts as an empty list, so a new service can be enumerated without a null check.
        /// </summary>
        public ServiceDto()
        {
            Roles = new List<RoleDto>();
        }
    }
}
