/*
 * Optional filters for attachment categories; a null flag or code leaves that condition unset.
 */
using System;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class AttachmentCategoryDtoCriteria
    {
        public Guid? AttachmentCategoryCode { get; set; }
        public bool? NeedsExpiration {  get; set; }
        public bool? InteranlUseOnly { get;set; }
        public bool? SupplierCanDownload { get; set; }
    }
}
