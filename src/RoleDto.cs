/*
 * Holds two role shapes: RoleDto, with a value, a service link and default, company-admin and
 * read-only flags, and CoreRoleDto, with just an id, a description and service data.
 */
namespace VeldaBex.PortalService.Dtos
{
	public class RoleDto
	{
		public int Id { get; set; }
		public int ServiceId { get; set; }
		public string Value { get; set; }
		public string Description { get; set; }
		public string ServiceDescription { get; set; }
		public bool IsDefault { get; set; }
		public bool IsCompanyAdmin { get; set; }
		public bool IsReadOnly { get; set; }
	}

	public class CoreRoleDto
	{
		public int Id { get; set; }
		public string Description { get; set; }
		public int ServiceId { get; set; }
		public string ServiceDescription { get; set; }
	}
}
