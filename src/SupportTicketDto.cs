/*
 * A support ticket with its party, category, title, body, status, severity and origin. It also
 * holds codes from outside trackers. EntryDateTime is required; UpdatedAt and Severity may be
 * null.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class SupportTicketDto
{
    public Guid TicketCode { get; set; }

    public int PartyId { get; set; }

    public string CategoryTag { get; set; }

    public string Title { get; set; }

    public string MessageBody { get; set; }

    public DateTime EntryDateTime { get; set; }

    public string Status { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public int? Severity { get; set; }

    public string ModuleName { get; set; }

    public string Application { get; set; }

    public string Environment { get; set; }

    public string Remarks { get; set; }

    public string GithubCode { get; set; }

    public string HappyFoxCode { get; set; }

    public string YouTrackCode { get; set; }

    public string ExternalReferenceCode { get; set; }
}
