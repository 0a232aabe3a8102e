/*
 * Carries the editable state of an organization for an update: text fields, RFx emails, theme,
 * time zone, currency, language and VAT country ids, address, theme color and leading
 * organization. Every text setter stores a processed copy of the assigned value, so reads return
 * what the trim extension produced rather than the raw input.
 */
using VeldaBex.Common.Utilities.Extensions;
using VeldaBex.PortalService.Dtos;

namespace VeldaBex.PortalService.Dtos
{
    public class PatchOrganizationDto
    {
        /// <summary>
        /// Backing fields for the processed text properties; writing them directly skips the
        /// processing the setters do.
        /// </summary>
        private string _name;
        private string _tradingName;
        private string _registrationNumber;
        private string _description;
        private string _contactName;
        private string _contactEmail;
        private string _webSite;

        /// <summary>
        /// Creates ThemeColor and LeadingOrganization so they are non-null on a new instance;
        /// Address is not created here and stays null until it is assigned.
        /// </summary>
        public PatchOrganizationDto()
        {
            ThemeColor = new ColorDto();
            LeadingOrganization = new LeadingOrganizationDto();
        }

        public int OrganizationId { get; set; }

        public string Name
        {
            get => _name;
            set
            {
                _name = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }

        public string TradingName
        {
            get => _tradingName;
            set
            {
                _tradingName = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }
        public string RegistrationNumber
        {
            get => _registrationNumber;
            set
            {
                // Registration number, contact email and web site use
                // TrimRegexLineBreaksWhiteSpaces; the other text setters in this class use
                // TrimStartEndLineBreaksWhiteSpaces.
                _registrationNumber = value.TrimRegexLineBreaksWhiteSpaces();
            }
        }
  

        public string Description
        {
            get => _description;
            set
            {
                _description = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }

        public string ContactName
        {
            get => _contactName;
            set
            {
                _contactName = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }

        public string ContactEmail
        {
            get => _contactEmail;
            set
            {
                _contactEmail = value.TrimRegexLineBreaksWhiteSpaces();
            }
        }

        public string WebSite
        {
            get => _webSite;
            set
            {
                _webSite = value.TrimRegexLineBreaksWhiteSpaces();
            }
        }
        /// <summary>
        /// Nullable list, so an absent set of RFx emails stays null rather than empty.
        /// </summary>
        public List<string>? RFxEmails { get; set; }
        public int? ThemeId { get; set; }
        public int TimezoneId { get; set; }
        public int CurrencyId { get; set; }
        public int LanguageId { get; set; }
        public int VatCountryId { get; set; }
        public AddressDto Address { get; set; }
        public ColorDto ThemeColor { get; set; }
        public LeadingOrganizationDto LeadingOrganization { get; set; }
    }
}
