/*
 * Criteria for exporting organizations: an optional customer code and a list of organization ids.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class ExportOrganizationsDtoCriteria
    {
        public Guid? CustomerCode { get; set; }
        public List<int> Organizations { get; set; }
    }
}
