/*
 * Optional filters for customer attachments, by attachment id or customer code.
 */
using System;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class CustomersAttachmentDtoCriteria
    {
        public int? AttachmentId {  get; set; }
        public Guid? CustomerCode { get; set; }
    }
}
