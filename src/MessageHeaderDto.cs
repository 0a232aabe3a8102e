/*
 * Describes a message with its sender, recipient ids and addresses, subject, body, status, tags
 * and attachment names. MessagesRecipientDto and MessagesAttachmentDto carry the same kind of
 * MessageCode Guid.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class MessageHeaderDto
{
    public Guid MessageCode { get; set; }

    public Guid CustomerCode { get; set; }

    public int SenderPartyId { get; set; }

    /// <summary>
    /// RecipientsIds, Recipients and Attachments start as empty lists, so callers can add to them
    /// at once and serializing yields empty arrays rather than null.
    /// </summary>
    public List<int> RecipientsIds { get; set; } = new();

    public DateTime DateCreated { get; set; }

    public string Subject { get; set; }

    public string MessageBody { get; set; }

    public bool? IsActive { get; set; }

    public string MessageType { get; set; }

    public string MessageStatus { get; set; }

    public string SendResult { get; set; }

    public bool? HasAttachments { get; set; }

    public string CreatedBy { get; set; }

    public string Tags { get; set; }

    public string Icon { get; set; }

    public string Language { get; set; }

    public string Remarks { get; set; }

    /// <summary>
    /// ParentMessageCode is nullable, so a message with no parent leaves it null.
    /// </summary>
    public Guid? ParentMessageCode { get; set; }

    public bool? IsRead { get; set; }

    public List<string> Attachments { get; set; } = new();

    public List<string> Recipients { get; set; } = new();
}
