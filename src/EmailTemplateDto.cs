namespace VeldaBex.PortalService.Dtos
{
    /// <summary>
    /// Subject and body of the email sent with an invitation.
    /// </summary>
    public class EmailTemplateDto
    {
        public string Subject { get; set; }
        public string Body { get; set; }
    }
}
