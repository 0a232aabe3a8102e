/*
 * Filters VAT countries by an optional numeric id or code.
 */
namespace VeldaBex.PortalService.Dtos.Filter
{
    public class VatCountryDtoCriteria
    {
        public int? Id { get; set; }
        public string? Code { get; set; }
    }
}
