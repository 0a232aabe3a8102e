/*
 * Request form of an integration setting that uses a plain service id and event enum instead of
 * the nested objects found in IntegrationSettingDto.
 */
using VeldaBex.Common.Utilities.Enums;
using System;

namespace VeldaBex.PortalService.Dtos
{
    public class ManageIntegrationSettingDto
    {
        public int ServiceId { get; set; }
        public Enums.IntegrationEvent Action { get; set; }
        public string ActionUrl { get; set; }
        public bool Enabled { get; set; }
    }
}
