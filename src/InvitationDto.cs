/*
 * Describes an invitation sent for a relation: subject, body, recipient, status, send result,
 * retry count and reference code.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class InvitationDto
{
    public int InvitationId { get; set; }

    public int RelationId { get; set; }

    public DateTime DateCreated { get; set; }

    public string CreatedBy { get; set; }

    public string Subject { get; set; }

    public string MessageBody { get; set; }

    public int? InvitationType { get; set; }

    public string InvitationStatus { get; set; }

    public string Recipient { get; set; }

    public string SendResult { get; set; }

    public int? Retries { get; set; }

    public string InvitationReferenceCode { get; set; }

    public DateTime? LastUpdate { get; set; }

    /// <summary>
    /// Relation has no initializer, so it stays null unless the caller fills it. RelationId is set
    /// separately.
    /// </summary>
    public RelationDto Relation { get; set; }
}
