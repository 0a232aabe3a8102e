/*
 * Carries the data for creating a user: the organization link, identity strings, locale and VAT
 * settings, enum-typed status and form values, role and service id lists, and an address. Several
 * string properties pass their input through a CoreExtensions helper in the setter and store the
 * result, so the getter returns the processed value rather than what was assigned. The constructor
 * creates the address and both id lists up front, so a new instance has no null collections until
 * a caller replaces them.
 */
using VeldaBex.Common.Utilities.Enums;
using VeldaBex.Common.Utilities.Extensions;
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
	public class CreateUserDto
	{
		public CreateUserDto()
		{
			Address = new AddressDto();
			RoleIds = new List<int>();
			ServiceIds = new List<int>();
		}
		public int OrganizationId { get; set; }

		private string _username;
		public string Username
		{
			get => _username;
			set
			{
				// Username, UserId, RealmName, CCMTimezone and CCMUsername go through
				// TrimRegexLineBreaksWhiteSpaces, while the name, email and job title fields use
				// TrimStartEndLineBreaksWhiteSpaces. Swapping the helper on a property changes
				// what gets stored.
				_username = CoreExtensions.TrimRegexLineBreaksWhiteSpaces(value);
			}
		}

		private string _userId;
		public string UserId
		{
			get => _userId;
			set
			{
				_userId = CoreExtensions.TrimRegexLineBreaksWhiteSpaces(value);
			}
		}
		public string OrgId { get; set; }
		public string MpId { get; set; }
		private string _firstName;
		public string FirstName
		{
			get => _firstName;
			set
			{
				_firstName = CoreExtensions.TrimStartEndLineBreaksWhiteSpaces(value);
			}
		}

		public string GetFullName()
		{
			// Returns null only when both parts are null or empty. Otherwise it joins them with
			// one space, so FirstName "Ana" with LastName null yields "Ana " with a trailing
			// space.
			return FirstName.IsNullOrEmpty() && LastName.IsNullOrEmpty() ? default : FirstName + " " + LastName;
		}

		private string _lastName;
		public string LastName
		{
			get => _lastName;
			set
			{
				_lastName = CoreExtensions.TrimStartEndLineBreaksWhiteSpaces(value);
			}
		}

		private string _email;
		public string Email
		{
			get => _email;
			set
			{
				_email = CoreExtensions.TrimStartEndLineBreaksWhiteSpaces(value);
			}
		}
		private string _jobTitle;
		public string JobTitle
		{
			get => _jobTitle;
			set
			{
				_jobTitle = CoreExtensions.TrimStartEndLineBreaksWhiteSpaces(value);
			}
		}
		private string _realmName;
		public string RealmName
		{
			get => _realmName;
			set
			{
				_realmName = CoreExtensions.TrimRegexLineBreaksWhiteSpaces(value);
			}
		}
		public int TimezoneId { get; set; }
		public int CurrencyId { get; set; }
		public int LanguageId { get; set; }
		public int CountryId { get; set; }
		public Guid? CustomerCode { get; set; }
		public string TimeZone { get; set; }
		public string CurrencyCode { get; set; }
		public string LanguageCode { get; set; }
		public string CountryCode { get; set; }
		public string VatCountryCode { get; set; }
		public int? VatCountryId { get; set; }
		private string _ccmTimezone;
		public string CCMTimezone
		{
			get => _ccmTimezone;
			set
			{
				_ccmTimezone = CoreExtensions.TrimRegexLineBreaksWhiteSpaces(value);
			}
		}
		private string _ccmUsername;
		public string CCMUsername
		{
			get => _ccmUsername;
			set
			{
				_ccmUsername = CoreExtensions.TrimRegexLineBreaksWhiteSpaces(value);
			}
		}
		public Enums.Status Status { get; set; }
		public Enums.RegistrationForm RegistrationFormId { get; set; }
		public Enums.PartyType PartyTypeId { get; set; }

		public List<int> RoleIds { get; set; }
		public List<int> ServiceIds { get; set; }

        public AddressDto Address { get; set; }
    }
}
