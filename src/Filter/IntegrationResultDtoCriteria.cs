/*
 * Filter for integration results by service, event, result code, outcome and date range, with
 * sorting.
 */
using VeldaBex.Common.Utilities.Enums;
using System;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public  class IntegrationResultDtoCriteria
    {
        public int? ServiceId { get; set; }
        public Enums.IntegrationEvent? Action { get; set; }
        public int? ResultCode { get; set; }
        public bool? Succeeded { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public string OrderColumn { get; set; }
        /// <summary>
        /// A bool defaults to false, so results sort descending unless the caller sets this.
        /// </summary>
        public bool OrderAscending { get; set; }
    }
}
