/*
 * Records an invitation relation between an inviter party and an invitee party, with creation date
 * and author, status and reference code as text, a nullable visibility flag and an email.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class RelationDto
    {
        public int RelationId { get; set; }
        public int InviterPartyId { get; set; }
        public int InviteePartyId { get; set; }
        public DateTime DateCreated { get; set; }
        public string CreatedBy { get; set; }
        public string InvitationStatus { get; set; }
        public string InvitationReferenceCode { get; set; }
        public Boolean? IsVisible { get; set; }
        public string Email { get; set; }
    }
}
