/*
 * Optional filters for customer themes by id, customer code or theme name.
 */
using System;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class CustomersThemeDtoCriteria
    {
        public int? CustomerThemeId { get; set; }
        public Guid? CustomerCode { get; set; }
        public string ThemeName { get; set; }
    }
}
