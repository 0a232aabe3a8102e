/*
 * Filters roles by id, service, service association, service name and visibility, role name and
 * two boolean traits. Only ServiceAssociation is initialized, to Undefined; the id lists stay null
 * until assigned, unlike ServiceDtoCriteria, whose constructor creates empty lists.
 */
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class RoleDtoCriteria
    {
        public RoleDtoCriteria()
        {
            ServiceAssociation = Enums.ServiceAssociation.Undefined;
        }

        public int? Id { get; set; }
        public IEnumerable<int>? Ids { get; set; }
        public int? ServiceId { get; set; }
        public IEnumerable<int>? ServiceIds { get; set; }
        public int? ExcludeServiceId { get; set; }
        public IEnumerable<int>? ExcludeServiceIds { get; set; }
        public Enums.ServiceAssociation ServiceAssociation { get; set; }
        public string? ServiceName { get; set; }
        public bool? ServiceIsVisible { get; set; }
        public string? Name { get; set; }
        public bool IsDefault { get; set; }
        public bool IsCompanyAdmin { get; set; }
        public bool EnabledIncludes { get; set; }
    }
}
