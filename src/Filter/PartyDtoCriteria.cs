/*
 * Filters parties by party id, organization id, user id, registration number and two enum values;
 * the constructor starts both enums at Undefined and turns includes off, and nothing is normalized
 * on assignment.
 */
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class PartyDtoCriteria
    {
        public int? PartyId { get; set; }
        public int? OrganizationId { get; set; }
        public string? UserId { get; set; }
        public string? RegistrationNumber { get; set; }
        public Enums.PartyType PartyType { get; set; }
        public Enums.RegistrationForm RegistrationForm { get; set; }
        public bool EnableIncludes { get; set; }

        public PartyDtoCriteria()
        {
            EnableIncludes = false;
            PartyType = Enums.PartyType.Undefined;
            RegistrationForm = Enums.RegistrationForm.Undefined;
        }
    }
}
