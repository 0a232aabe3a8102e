/*
 * Filters timezones by id, country code and name. Both strings pass through
 * TrimRegexLineBreaksWhiteSpaces when set, so they are stored already normalized.
 */
using static VeldaBex.Common.Utilities.Extensions.CoreExtensions;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class TimezoneDtoCriteria
    {
        private string _countryCode;
        private string _name;

        public int? Id { get; set; }
        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value.TrimRegexLineBreaksWhiteSpaces(); }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value.TrimRegexLineBreaksWhiteSpaces(); }
        }
    }
}
