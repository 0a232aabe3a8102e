/*
 * A tender or competition with its code, title, owner organization and status. Its three DateTime
 * fields are not nullable, so unset dates read as DateTime.MinValue.
 */
using System;

namespace VeldaBex.PortalService.Dtos
{
    public class TenderDto
    {
        public string CompetitionCode { get; set; }
        public string CompetitionTitle { get; set; }
        public string Description { get; set; }
        public string OrganizationId { get; set; }
        public string OwnerOrgName { get; set; }
        public string CompetitionStatus { get; set; }
        public DateTime CompetitionSubmissionDate { get; set; }
        public DateTime CompetitionClosureDate { get; set; }
        public DateTime CompetitionCreatedDate { get; set; }
    }

}
