/*
 * Identifies an integration setting to delete by its event and its service id.
 */
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos
{
    public class DeleteSettingDto
    {
        public Enums.IntegrationEvent IntegrationEvent;
        public int ServiceId { get; set; }

    }
}
