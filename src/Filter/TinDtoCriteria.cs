
/*
 * Holds options tied to a VAT country: a forced first digit, a repeat tolerance and four flags.
 * The constructor turns Pre99, Individual and LegalEntity off and turns Valid on.
 */
namespace VeldaBex.PortalService.Dtos.Filter
{
    public class TinDtoCriteria
    {
        public TinDtoCriteria()
        {
            Pre99 = false;
            Individual = false;
            LegalEntity = false;
            Valid = true;
        }

        public int? VatCountryId { get; set; }
        public int? ForceFirstDigit { get; set; }
        public bool Pre99 { get; set; }
        public bool Individual { get; set; }
        public bool LegalEntity { get; set; }
        public int? RepeatTolerance { get; set; }
        public bool Valid { get; set; }
    }
}
