/*
 * Holds per-recipient state of a message: recipient party and address, recipient type, send status
 * and result, read and active flags, and last update time.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class MessagesRecipientDto
{
    public int MessageRecipientId { get; set; }

    public Guid MessageCode { get; set; }

    public DateTime DateCreated { get; set; }

    public int RecipientPartyId { get; set; }

    public string RecipientAddress { get; set; }

    public string RecipientType { get; set; }

    public string SendResult { get; set; }

    public string SendStatus { get; set; }

    public DateTime? LastUpdate { get; set; }

    public bool? IsRead { get; set; }

    public bool? IsActive { get; set; }
}
