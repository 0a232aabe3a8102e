/*
 * A country with id, name, code and currency, typed as ILocalized.
 */
using VeldaBex.Common.Localization.Interfaces;

namespace VeldaBex.PortalService.Dtos;

public class CountryDto : ILocalized
{
	public int Id { get; set; }

	public string Name { get; set; }

	public string Code { get; set; }
	public string Currency { get; set; }
}
