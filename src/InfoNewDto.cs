/*
 * Reader view of a news item: timestamps, customer code, active flag, category string and
 * localized texts. UpdatedAt and CustomerCode may be null.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class InfoNewDto
    {
        public int Id { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime? UpdatedAt { get; set; }
        public Guid? CustomerCode { get; set; }
        public bool IsActive { get; set; }
        public string Categrory { get; set; }
        public IEnumerable<InfoNewLocalizationDto> Localizations { get; set; }
    }
}
