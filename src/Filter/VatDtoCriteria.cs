/*
 * Filters VAT data by country id, registration number and registration form. The number passes
 * through TrimRegexLineBreaksWhiteSpaces when set, and the constructor starts the form at
 * Undefined.
 */
using VeldaBex.Common.Utilities.Enums;
using static VeldaBex.Common.Utilities.Extensions.CoreExtensions;

namespace VeldaBex.PortalService.Dtos.Filter
{

    public class VatDtoCriteria
    {
        private string? _registrationNumber;

        public VatDtoCriteria()
        {
            RegistrationForm = Enums.RegistrationForm.Undefined;
        }


        public int? VatCountryId { get; set; }
        public string? RegistrationNumber
        {
            get { return _registrationNumber; }
            set { _registrationNumber = value.TrimRegexLineBreaksWhiteSpaces(); }
        }

        public Enums.RegistrationForm RegistrationForm { get; set; }
    }
}
