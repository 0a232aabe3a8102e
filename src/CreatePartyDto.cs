using VeldaBex.Common.Utilities.Enums;
using VeldaBex.Common.Utilities.Extensions;
using System;
using System.Collections.Generic;
using static VeldaBex.Common.Utilities.Enums.Enums;

namespace VeldaBex.PortalService.Dtos;

/// <summary>
/// Input for creating a party from a user and member organization settings.
/// </summary>
public class CreatePartyDto
{
	public CreatePartyDto()
	{
		// Only Services is initialized; Address stays null unless supplied.
		Services = new List<int>();
	}

	/// <summary>
	/// User name
	/// </summary>
	public string Name { get; set; }

	/// <summary>
	/// User GUID
	/// </summary>
	public string UserId { get; set; }

	/// <summary>
	/// User email
	/// </summary>
	public string Username { get; set; }

	/// <summary>
	/// Company Registration Number, comes from the Member Organisation's settings
	/// </summary>
	public string RegistrationNumber { get; set; }

	/// <summary>
	/// Company timezone - comes from the Member Organisation's settings
	/// </summary>
	public string CCMTimezone { get; set; }

	/// <summary>
	/// Company username
	/// </summary>
	public string CCMUsername { get; set; }

	/// <summary>
	/// Language Id
	/// </summary>
	public int LanguageId { get; set; }

	/// <summary>
	/// Currency Id
	/// </summary>
	public int CurrencyId { get; set; }

	/// <summary>
	/// Timezone Id
	/// </summary>
	public int TimezoneId { get; set; }

	/// <summary>
	/// Country Id
	/// </summary>
	public int? VatCountryId { get; set; }
	/// <summary>
	/// Unique guid code to identify customer organization accross service
	/// </summary>
	public Guid? CustomerCode { get; set; }

	/// <summary>
	/// Organization status
	/// </summary>
	public Status Status { get; set; }

	/// <summary>
	/// Organization Registration Form Id
	/// </summary>
	public RegistrationForm RegistrationFormId { get; set; }

	/// <summary>
	/// Details for organization type
	/// </summary>
	public PartyType PartyTypeId { get; set; }

	/// <summary>
	/// Address of Org
	/// </summary>
	public AddressDto Address { get; set; }


	/// <summary>
	/// Service ids will be associated with the organization
	/// </summary>
	public IEnumerable<int> Services { get; set; }

	/// <summary>
	/// vat number type.PartyDetail.VatNumberType
	/// </summary>
	public int? RegistrationNumberType { get; set; }
}
