/*
 * Filters party types by a single type, a group number, an exclusion flag and a type list, which
 * the constructor starts as an empty list.
 */
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class PartyTypeDtoCriteria
    {
        public PartyTypeDtoCriteria()
        {
            Partytype = new List<Enums.PartyType>();
        }

        public Enums.PartyType PartyTypeId { get; set; }
        public int? Group { get; set; }
        public bool Exclude { get; set; }
        public List<Enums.PartyType> Partytype { get; set; }
    }
}
