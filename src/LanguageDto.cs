namespace VeldaBex.PortalService.Dtos
{
    /// <summary>
    /// Language lookup with its ISO codes and cultures.
    /// </summary>
    public class LanguageDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Alpha2 { get; set; }
        public string Alpha3 { get; set; }
        public string Culture { get; set; }
        public string CcmCulture { get; set; }
    }
}
