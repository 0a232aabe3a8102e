/*
 * CategoryDto forms a tree through Children; ViewCategoryDto is a flat view that names its master
 * category as a string.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class CategoryDto
{
	public int Id { get; set; }

	public string Code { get; set; }

	public bool Checked { get; set; }

	public string Description { get; set; }

	public string GroupId { get; set; }

    /// <summary>
    /// Starts empty, so leaf categories can be walked without null checks.
    /// </summary>
    public List<CategoryDto> Children { get; set; } = new List<CategoryDto>();
}

public class ViewCategoryDto
{
    public string Code { get; set; }

    public string Description { get; set; }

    public string GroupId { get; set; }
    public string MasterCategory { get; set; }
}
