/*
 * Both password fields pass through the same extension when set, so comparing NewPassword with
 * Confirmation compares the processed values.
 */
using VeldaBex.Common.Utilities.Extensions;

namespace VeldaBex.PortalService.Dtos;

public class ChangePasswordDto
{

	private string _newPassword { get; set; }
	public string NewPassword
	{
		get => _newPassword;
		set
		{
			_newPassword = value.TrimRegexLineBreaksWhiteSpaces();
		}
	}

	private string _confirmation { get; set; }
	public string Confirmation
	{
		get => _confirmation;
		set
		{
			_confirmation = value.TrimRegexLineBreaksWhiteSpaces();
		}
	}
}
