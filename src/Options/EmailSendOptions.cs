/*
 * Recipient party ids, a template language and a template type for sending an email.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos.Options
{
    public class EmailSendOptions
    {
        public List<int> ReciepmentsPartyIds {  get; set; }
        public string TemplateLanguage { get; set; }
        public int EmailTemplateType { get; set; }
    }
}
