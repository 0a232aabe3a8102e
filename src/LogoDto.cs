namespace VeldaBex.PortalService.Dtos
{
    /// <summary>
    /// Organization logo, by its name.
    /// </summary>
    public class LogoDto
    {
        public string Name { get; set; }
    }
}
