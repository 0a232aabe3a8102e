/*
 * Selects one integration setting by service id and event; neither value may be null.
 */
using VeldaBex.Common.Utilities.Enums;
using System;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public  class IntegrationSettingDtoCriteria
    {
        public int ServiceId { get; set; }
        public Enums.IntegrationEvent Action { get; set; }
    }
}
