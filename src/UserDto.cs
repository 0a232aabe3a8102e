/*
 * Full user profile: identity, names, contact details and creation and terms dates. It also holds
 * admin and role flags, an optional impersonated service, linked locale, party and status objects,
 * and theme color. It carries the customer reference, the role list and consent strings. New users
 * start as suppliers with empty roles and consents. The linked objects start null until set.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace VeldaBex.PortalService.Dtos
{
    public class UserDto
    {
       /// <summary>
       /// Starts roles and consents empty so they can be enumerated at once.
       /// </summary>
       public UserDto()
        {
            Roles = new List<CoreRoleDto>();
            Consents = new List<string>();
        }
        /// <summary>
        /// Defaults to true, so a user counts as a supplier unless set otherwise.
        /// </summary>
        public bool IsSupplier { get; set; } = true;
        public int Id { get; set; }
        public int OrganizationId { get; set; }
        public string UserId { get; set; }
        public string Username { get; set; }
        public string CcmUsername { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string Email { get; set; }
        public string JobTitle { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime? TermsAcceptedAt { get; set; }
        public bool IsProfileAdmin { get; set; }
        public string PortalRole { get; set; }
        public bool IsCompanyAdmin { get; set; }
        public bool IsPortalAdmin { get; set; }
        public bool IsCsu { get; set; }
        public ViewServiceDto Impersonation { get; set; }
        public TimezoneDto Timezone { get; set; }
        public LanguageDto Language { get; set; }
        public CurrencyDto Currency { get; set; }
        public CountryDto Country { get; set; }
        public PartyTypeDto PartyType { get; set; }
        public StatusDto Status { get; set; }
        public RegistrationFormDto RegistrationForm { get; set; }
        public AddressDto Address { get; set; }
        public ColorDto ThemeColor { get; set; }
        public int CustomerPartyId { get; set; }
        public string CustomerCode { get; set; }

        public IEnumerable<CoreRoleDto> Roles { get; set; }
        public List<string> Consents { get; set; }
    }
}
