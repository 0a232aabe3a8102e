namespace VeldaBex.PortalService.Dtos
{
    /// <summary>
    /// News text in one language, as the admin view shows it.
    /// </summary>
    public class InfoNewAdminLocalizationDto
    {
        public int LanguageId { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }
}
