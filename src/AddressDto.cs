/*
 * Holds a postal address in which each text setter passes the incoming value through an extension
 * before storing it, so the getters return the already processed value. Street, City, District and
 * Province use one extension; PostalCode and the phone and fax numbers use the other.
 */
using VeldaBex.Common.Utilities.Extensions;

namespace VeldaBex.PortalService.Dtos;

public class AddressDto
{
	public int Id { get; set; }

	private string _street;
	public string Street
	{
		get => _street;
		set
		{
			// Street, City, District and Province use TrimStartEndLineBreaksWhiteSpaces.
			_street = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _postalCode;
	public string PostalCode
	{
		get => _postalCode;
		set
		{
			// PostalCode, Phone1, Phone2 and Fax use TrimRegexLineBreaksWhiteSpaces instead of the
			// start and end variant.
			_postalCode = value.TrimRegexLineBreaksWhiteSpaces();
		}
	}

	private string _city;
	public string City
	{
		get => _city;
		set
		{
			_city = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _district;
	public string District
	{
		get => _district;
		set
		{
			_district = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _province;
	public string Province
	{
		get => _province;
		set
		{
			_province = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _phone1;
	public string Phone1
	{
		get => _phone1;
		set
		{
			_phone1 = value.TrimRegexLineBreaksWhiteSpaces();
		}
	}

	private string _phone2;
	public string Phone2
	{
		get => _phone2;
		set
		{
			_phone2 = value.TrimRegexLineBreaksWhiteSpaces();
		}
	}

	private string _fax;
	public string Fax
	{
		get => _fax;
		set
		{
			_fax = value.TrimRegexLineBreaksWhiteSpaces();
		}
	}

	/// <summary>
	/// CountryId is stored as given, with no processing.
	/// </summary>
	public int CountryId { get; set; }
}
