/*
 * Logs an email with its body, subject and recipients. Date is a DateTimeOffset so the offset is
 * kept, and IsSent may be null.
 */
using System;

namespace VeldaBex.PortalService.Dtos
{
    public class EmailLogDto
    {
        public int Id { get; set; }
        public string Body { get; set; }
        public bool? IsSent { get; set; }
        public string Subject { get; set; }
        public string Recipients { get; set; }
        public DateTimeOffset Date { get; set; }
    }
}
