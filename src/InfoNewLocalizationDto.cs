namespace VeldaBex.PortalService.Dtos
{
    /// <summary>
    /// News text in one language.
    /// </summary>
    public class InfoNewLocalizationDto
    {
        public int LanguageId { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }
}
