/*
 * Filters services by single or listed ids, role ids and service associations, with flags for
 * default, company-admin and includes. The constructor creates empty lists for Ids, RoleIds and
 * ServiceAssociations and sets the single ServiceAssociation to Undefined, so the lists are
 * non-null until reassigned.
 */
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class ServiceDtoCriteria
    {
        public ServiceDtoCriteria()
        {
            Ids = new List<int>();
            RoleIds = new List<int>();
            ServiceAssociation = Enums.ServiceAssociation.Undefined;
            ServiceAssociations = new List<Enums.ServiceAssociation>();
        }

        public int? Id { get; set; }
        public bool IsCompanyAdmin { get; set; }
        public bool IsDefault { get; set; }
        public bool EnabledIncludes { get; set; }
        public IEnumerable<int>? Ids { get; set; }
        public IEnumerable<int>? RoleIds { get; set; }
        public Enums.ServiceAssociation ServiceAssociation { get; set; }
        public IEnumerable<Enums.ServiceAssociation>? ServiceAssociations { get; set; }
    }
}
