/*
 * Filter for groups by a single id, service id or group code, or by lists of ids.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class GroupDtoCriteria
    {
        public int? Id { get; set; }
        public int? ServiceId { get; set; }
        public Guid? GroupId { get; set; }
        public IEnumerable<int> Ids { get; set; }
        public IEnumerable<int> ServiceIds { get; set; }


        /// <summary>
        /// Both id lists start empty rather than null, so callers can read or enumerate them
        /// without a null check.
        /// </summary>
        public GroupDtoCriteria()
        {
            Ids = new List<int>();
            ServiceIds = new List<int>();
        }
    }
}
