namespace VeldaBex.PortalService.Dtos
{
    /// <summary>
    /// One cookie used to open an impersonated account.
    /// </summary>
    public class ImpersonatedCookieDto
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
