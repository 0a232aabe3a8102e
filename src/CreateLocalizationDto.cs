/*
 * Input for a localization entry; every setter passes its text through
 * TrimStartEndLineBreaksWhiteSpaces before storing it.
 */
using VeldaBex.Common.Utilities.Extensions;

namespace VeldaBex.PortalService.Dtos;

public class CreateLocalizationDto
{
	private string _resourceKey;
	public string ResourceKey
	{
		get => _resourceKey;
		set
		{
			_resourceKey = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _key;
	public string Key
	{
		get => _key;
		set
		{
			_key = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _value;
	public string Value
	{
		get => _value;
		set
		{
			// Here value is the setter's implicit parameter, not the Value property, so the
			// incoming text is what gets stored in _value.
			_value = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _culture;
	public string Culture
	{
		get => _culture;
		set
		{
			_culture = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}
}
