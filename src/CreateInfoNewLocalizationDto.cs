using VeldaBex.Common.Utilities.Extensions;

namespace VeldaBex.PortalService.Dtos;

/// <summary>
/// News text in one language; subject and body are trimmed at the edges only, so inner formatting
/// survives.
/// </summary>
public class CreateInfoNewLocalizationDto
{
	private string _subject;
	/// <summary>
	/// InfoNew Subject (Title)
	/// </summary>
	public string Subject
	{
		get => _subject;
		set
		{
			_subject = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _body;
	/// <summary>
	/// InfoNew body (Main Text)
	/// </summary>
	public string Body
	{
		get => _body;
		set
		{
			_body = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	/// <summary>
	/// Language identifier
	/// </summary>
	public int LanguageId { get; set; }
}
