/*
 * Records one integration call: when it ran, its result code and success flag, the organization
 * names, the service and event involved, and the raw request and response data.
 */
using System;

namespace VeldaBex.PortalService.Dtos
{
    public class IntegrationResultDto
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public int ResultCode { get; set; }
        public bool Succeeded { get; set; }
        public string TradingName { get; set; }
        public string FullName { get; set; }
        public ViewServiceDto IntegratedService { get; set; }
        public IntegrationEventDto Action { get; set; }
        public string RequestData { get; set; }
        public string ResponseData { get; set; }
    }
}
