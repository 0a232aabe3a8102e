/*
 * Flat view of a user with identity, names, contact details, language, culture, country and
 * timezone codes, and status. Two timezone codes are kept side by side, and Status is an enum, not
 * text.
 */
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos
{
    public class MinimalUserDto
    {
        public string OrgId { get; set; }
        public string UserId { get; set; }
        public string CcmUsername { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string Email { get; set; }
        public string JobTitle { get; set; }
        public string LanguageCode { get; set; }
        public string CultureCode { get; set; }
        public string CCmLanguageCode { get; set; }
        public string CountryCode { get; set; }
        public string TimezoneCode { get; set; }
        public string WindowsTimezoneCode { get; set; }
        public string Address { get; set; }
        public string Phone { get; set; }
        public Enums.Status Status { get; set; }
    }
}
