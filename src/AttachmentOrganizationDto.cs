/*
 * Groups an organization's identifiers and trading name with its customer attachments; the list
 * has no initializer and starts null.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class AttachmentOrganizationDto
{
    public int Id { get; set; }
    public string OrgId { get; set; }
    public string TradingName { get; set; }
    public int PartyId { get; set; }
    public List<CustomersAttachmentDto> customersAttachmentDtos { get; set; }
}
