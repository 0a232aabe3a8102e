using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

/// <summary>
/// News item with per-language texts; the list starts empty.
/// </summary>
public class CreateInfoNewDto
{
	public CreateInfoNewDto()
	{
		Localizations = new List<CreateInfoNewLocalizationDto>();
	}

	/// <summary>
	/// Whether the infonew is public or not
	/// </summary>
	public bool IsPublic { get; set; }

	/// <summary>
	/// Whether the infonew is private or not
	/// </summary>
	public bool IsPrivate { get; set; }

	/// <summary>
	/// Infonew localizations
	/// </summary>
	public IEnumerable<CreateInfoNewLocalizationDto> Localizations { get; set; }
}
