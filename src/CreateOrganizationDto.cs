using VeldaBex.Common.Utilities.Enums;
using VeldaBex.Common.Utilities.Extensions;
using System;
using System.Collections.Generic;
using static VeldaBex.Common.Utilities.Enums.Enums;

namespace VeldaBex.PortalService.Dtos;

/// <summary>
/// Full registration input for an organization and its first user.
/// </summary>
public class CreateOrganizationDto
{
	/// <summary>
	/// Nested objects and lists are created up front, so binding and mapping never meet null parts.
	/// </summary>
	public CreateOrganizationDto()
	{
		User = new CreateUserDto();
		Address = new AddressDto();
		ThemeColor = new ColorDto();
		Services = new List<int>();
		LeadingOrganization = new LeadingOrganizationDto();
		CpvCategories = new List<int>();
		HospitalCategories = new List<int>();
		// RFx email entries are stored as given; unlike the text fields, they are not trimmed.
		RFxEmails = new List<string>();
	}

	/// <summary>
	/// Party org Identifier
	/// </summary>
	public string OrgId { get; set; }

	private string _name;
	/// <summary>
	/// Organization name
	/// </summary>
	public string Name
	{
		get => _name;
		set
		{
			_name = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _tradingName;
	/// <summary>
	/// Trading name, if it exists
	/// </summary>
	public string TradingName
	{
		get => _tradingName;
		set
		{
			_tradingName = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _englishTradingName;
	/// <summary>
	/// Organization’s trading name, translated in English
	/// </summary>
	public string EnglishTradingName
	{
		get => _englishTradingName;
		set
		{
			_englishTradingName = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	/// <summary>
	/// Invitation details (25 April 2017)
	/// </summary>
	public Guid? CustomerCode
	{
		get => _customerCode;
		set
		{
			// No trimming; a Guid has nothing to trim.
			_customerCode = value;
		}
	}

	private string _registrationNumber;
	/// <summary>
	/// Organization registration number, if it exists (alphanumeric)
	/// </summary>
	public string RegistrationNumber
	{
		get => _registrationNumber;
		set
		{
			// The regex trim strips inner whitespace as well, so spaced entries arrive as one
			// token.
			_registrationNumber = value.TrimRegexLineBreaksWhiteSpaces();
		}
	}

	private int? _registrationNumberType;
	/// <summary>
	/// Organization's registration number type. FK to VatNumberTypes
	/// </summary>
	public int? RegistrationNumberType
	{
		get => _registrationNumberType;
		// Passed through unchanged; null means no type was given.
		set => _registrationNumberType = value;
	}

	private string _description;
	/// <summary>
	/// Description, in case of other type
	/// </summary>
	public string Description
	{
		get => _description;
		set
		{
			_description = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _contactName;
	/// <summary>
	/// Contact name
	/// </summary>
	public string ContactName
	{
		get => _contactName;
		set
		{
			_contactName = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _contactEmail;
	/// <summary>
	/// Main contact email
	/// </summary>
	public string ContactEmail
	{
		get => _contactEmail;
		set
		{
			_contactEmail = value.TrimStartEndLineBreaksWhiteSpaces();
		}
	}

	private string _webSite;
	/// <summary>
	/// Organization’s web site
	/// </summary>
	public string WebSite
	{
		get => _webSite;
		set
		{
			// The web address gets the regex trim, as inner whitespace has no place in it.
			_webSite = value.TrimRegexLineBreaksWhiteSpaces();
		}
	}

	/// <summary>
	/// Marketplace ID (JAGGAER, only for 'Hospital' type organizations)
	/// </summary>
	public string Mpid { get; set; }

	private List<string> _rfxEmails;
	/// <summary>
	/// RFx Emails (List of string)
	/// </summary>
	public List<string> RFxEmails
	{
		get => _rfxEmails;
		set
		{
			_rfxEmails = value;
		}
	}
	/// <summary>
	/// Backing field for CustomerCode, declared here away from its property.
	/// </summary>
	private Guid? _customerCode;

	/// <summary>
	/// Theme Identifier
	/// </summary>
	public int? ThemeId { get; set; }

	/// <summary>
	/// Timezone Identifier
	/// </summary>
	public int TimezoneId { get; set; }

	/// <summary>
	/// Currency Identifier
	/// </summary>
	public int CurrencyId { get; set; }

	/// <summary>
	/// Language Identifier
	/// </summary>
	public int LanguageId { get; set; }

	/// <summary>
	/// VAT Country Identifier
	/// </summary>
	public int VatCountryId { get; set; }

	/// <summary>
	/// Organization’s address
	/// </summary>
	public AddressDto Address { get; set; }

	/// <summary>
	/// Leading organization details
	/// </summary>
	public LeadingOrganizationDto LeadingOrganization { get; set; }

	/// <summary>
	/// Theme’s color
	/// </summary>
	public ColorDto ThemeColor { get; set; }

	/// <summary>
	/// Organization’s status
	/// </summary>
	public Status Status { get; set; }

	/// <summary>
	/// Details for organization registration form
	/// </summary>
	public RegistrationForm RegistrationFormId { get; set; }

	/// <summary>
	/// Details for organization type
	/// </summary>
	public PartyType PartyTypeId { get; set; }

	/// <summary>
	/// Service ids will be associated with the organization
	/// </summary>
	public IEnumerable<int> Services { get; set; }

	/// <summary>
	/// Cpv category ids will be associated with the organization
	/// </summary>
	public IEnumerable<int> CpvCategories { get; set; }

	/// <summary>
	/// Hospital category ids will be associated with the organization
	/// </summary>
	public IEnumerable<int> HospitalCategories { get; set; }

	/// <summary>
	/// for fetching catalog data for elastic search
	/// </summary>
	public string RealmName { get; set; }

	/// <summary>
	/// User details
	/// </summary>
	public CreateUserDto User { get; set; }
}
