namespace VeldaBex.PortalService.Dtos
{
    /// <summary>
    /// Timezone lookup, with the country it belongs to.
    /// </summary>
    public class TimezoneDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string CountryCode { get; set; }
    }
}
