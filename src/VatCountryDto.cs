namespace VeldaBex.PortalService.Dtos
{
    /// <summary>
    /// VAT country lookup, by id and code.
    /// </summary>
    public class VatCountryDto
    {
        public int Id { get; set; }
        public string Code { get; set; }
    }
}
