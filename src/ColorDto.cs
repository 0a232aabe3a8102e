/*
 * Holds a background color string, passed through TrimStartEndLineBreaksWhiteSpaces when set.
 */
using VeldaBex.Common.Utilities.Extensions;

namespace VeldaBex.PortalService.Dtos;

public class ColorDto
{
	private string _backGroundColor;
	public string BackGroundColor
	{
		get => _backGroundColor;
		set
		{
			_backGroundColor = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}
}
