/*
 * Holds one organization record laid out as a single flat row, with organization details, address,
 * phone numbers, three multi-valued category and email fields, and the details of one person. It
 * is a plain property bag with no logic, so every field defaults to null, except the two enums.
 */
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos.Csv
{
    public class FlattenOrganizationDto
    {
        public string? Name { get; set; }
        public string? TradingName { get; set; }
        public string? Description { get; set; }
        public string? RegistrationNumber { get; set; }
        public Enums.PartyType PartyType { get; set; }
        public Enums.RegistrationForm RegistrationForm { get; set; }
        public string? Website { get; set; }
        public string? Currency { get; set; }
        public string? Timezone { get; set; }
        public string? Language { get; set; }
        public string? Country { get; set; }
        public string? VatCountry { get; set; }
        public string? Street { get; set; }
        public string? PostalCode { get; set; }
        public string? City { get; set; }
        public string? District { get; set; }
        public string? Province { get; set; }
        public string? Phone1 { get; set; }
        public string? Phone2 { get; set; }
        public string? Fax { get; set; }
        /// <summary>
        /// RFxEmails, CpvCategories and HospitalCategories are the only multi-valued fields here;
        /// the sequence itself and each of its items may be null.
        /// </summary>
        public IEnumerable<string?>? RFxEmails { get; set; }
        public IEnumerable<string?>? CpvCategories { get; set; }
        public IEnumerable<string?>? HospitalCategories { get; set; }
        /// <summary>
        /// From here down the fields describe a person rather than the organization; the User
        /// prefix keeps UserPhone1, UserPhone2 and UserFax distinct from Phone1, Phone2 and Fax
        /// above.
        /// </summary>
        public string? FirstName { get; set; }
        public string? LastName { get; set; }
        public string? Email { get; set; }
        public string? JobTitle { get; set; }
        public string? UserPhone1 { get; set; }
        public string? UserPhone2 { get; set; }
        public string? UserFax { get; set; }

    }
}
