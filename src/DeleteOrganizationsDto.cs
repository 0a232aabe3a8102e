/*
 * Requests the deletion of several organizations given as strings, with a cap on the count and an
 * option for how to search for them.
 */
using VeldaBex.Common.Utilities.Enums;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class DeleteOrganizationsDto
    {
        public DeleteOrganizationsDto() 
        {
            // Defaults are a cap of 10, an empty list and a search option of OrgidOrMpid. Callers
            // override only the values they need.
            MaxNumberOfDeletions = 10;
            Organizations = new List<string>();
            SearchOption = Enums.OrganizationSearchOption.OrgidOrMpid;
        }

        public int MaxNumberOfDeletions { get; set; }
        public IEnumerable<string> Organizations { get; set; }
        public Enums.OrganizationSearchOption SearchOption { get; set; }
    }
}
