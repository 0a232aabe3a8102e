/*
 * Holds a category code with descriptions in four languages; the JsonProperty Order values fix the
 * Newtonsoft output order, from Id first to CatIdRfx last.
 */
using Newtonsoft.Json;

namespace VeldaBex.PortalService.Dtos;

public class CpvCategoryDto
{
	[JsonProperty(Order = 1)]
	public int Id { get; set; }

	[JsonProperty(Order = 2)]
	public string Code { get; set; }

	[JsonProperty(Order = 3)]
	public string El { get; set; }

	[JsonProperty(Order = 4)]
	public string En { get; set; }

	[JsonProperty(Order = 5)]
	public string Ro { get; set; }

	[JsonProperty(Order = 6)]
	public string De { get; set; }

	[JsonProperty(Order = 7)]
	public int? CatIdRfx { get; set; }
}
