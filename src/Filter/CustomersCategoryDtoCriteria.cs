/*
 * Optional filters for customer categories by id, customer code or name.
 */
using System;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class CustomersCategoryDtoCriteria
    {
        public int? CustomerCategoryId { get; set; }
        public Guid? CustomerCode { get; set; }
        public string CategoryName { get; set; }
    }
}
