/*
 * Requests invitations for organizations by id with an email template. The constructor creates
 * both, so neither is null on a new instance.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class InviteOrganizationsDto
    {
        public InviteOrganizationsDto() 
        {
            OrganizationIds = new List<int>();
            EmailTemplateDto = new EmailTemplateDto();
        }
        public List<int> OrganizationIds { get; set; }
        public EmailTemplateDto EmailTemplateDto { get; set; }
    }
}
