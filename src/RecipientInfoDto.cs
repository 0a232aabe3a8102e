/*
 * Pairs an email address with a subject and a body.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class RecipientInfoDto
    {
        public string EmailAddress { get; set; }
        public string Body { get; set; }
        public string Subject { get; set; }
    }
}
