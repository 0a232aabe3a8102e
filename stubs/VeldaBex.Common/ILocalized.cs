// Stand-in for the maker's VeldaBex.Common package: the mark of a localizable lookup.
namespace VeldaBex.Common.Localization.Interfaces;

/// <summary>
/// A lookup whose Name a localizer fills with localized text.
/// </summary>
public interface ILocalized
{
	string Name { get; set; }
}
