// Stand-in for the maker's VeldaBex.Common package: the string extensions the DTOs call.
using System.Text.RegularExpressions;

namespace VeldaBex.Common.Utilities.Extensions;

/// <summary>
/// String checks and the trims that the DTO setters apply to bound input.
/// </summary>
public static class CoreExtensions
{
	private static readonly Regex LineBreaksWhiteSpaces = new(@"\s+");

	public static string? TrimStartEndLineBreaksWhiteSpaces(this string? value) => value?.Trim();

	public static string? TrimRegexLineBreaksWhiteSpaces(this string? value) =>
		value == null ? null : LineBreaksWhiteSpaces.Replace(value, string.Empty);

	public static string? TrimLineBreaksWhiteSpaces(this string? value) => value.TrimRegexLineBreaksWhiteSpaces();

	public static bool IsNullOrEmpty(this string? value) => string.IsNullOrEmpty(value);

	public static bool IsNullOrWhitespaces(this string? value) => string.IsNullOrWhiteSpace(value);
}
