/*
 * A category group keyed by a string id, with a description.
 */
namespace VeldaBex.PortalService.Dtos;

public class CpvCategoryGroupDto
{
	public string Id { get; set; }

	public string Description { get; set; }
}
