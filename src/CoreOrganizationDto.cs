/*
 * Carries an organization's identifiers, names, contact data, registration number, locale, time
 * zone, currency, country codes and postal address as one flat set of settable properties with no
 * behavior of its own. Most members are nullable, so absent values arrive as null rather than as
 * defaults.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class CoreOrganizationDto
    {
        public string? OrgId { get; set; }
        public string? Mpid { get; set; }
        public string? Name { get; set; }
        public string? TradingName { get; set; }
        public string? ContactName { get; set; }
        public string? ContactEmail { get; set; }
        public string? RegistrationNumber { get; set; }
        /// <summary>
        /// Nullable int, so an unset registration number type is null rather than zero.
        /// </summary>
        public int? RegistrationNumberType { get; set; }
        public string? EnglishTradingName { get; set; }
        public string? LanguageCode { get; set; }
        public string? CCmLanguageCode { get; set; }
        public string? CultureCode { get; set; }
        public string? CountryCode { get; set; }
        public string? CountryCodeA3 { get; set; }
        public string? VatCountryCode { get; set; }
        public string? TimezoneCode { get; set; }
        public string? CurrencyCode { get; set; }
        public string? WindowsTimezoneCode { get; set; }
        public string Address { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string? Phone { get; set; }
        public string? Fax { get; set; }
    }
}
