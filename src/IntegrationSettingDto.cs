/*
 * Holds the setting for one service and event as nested objects, together with the action URL and
 * an enabled flag.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class IntegrationSettingDto
    {
        public bool Enabled { get; set; }
        public string ActionUrl { get; set; }
        public ViewServiceDto IntegratedService { get; set; }
        public IntegrationEventDto ActionEvent { get; set; }
    }
}
