/*
 * Admin view of a news item, with visibility flags, access level, timestamps, home-page anchoring,
 * a category and per-language texts.
 */
using VeldaBex.Common.Utilities.Enums;
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos
{
    public class InfoNewAdminDto
    {
        public int Id { get; set; }
        public bool IsPublic { get; set; }
        public bool IsPrivate { get; set; }
        public bool IsActive { get; set; }
        public int AccessLevel { get; set; }
        public DateTime CreatedAt { get; set; }
        public DateTime? UpdatedAt { get; set; }
        public bool AnchoredHomePage { get; set; } = false;
        /// <summary>
        /// Localizations has no initializer, so it stays null until assigned, unlike the lists that
        /// some other DTOs here create up front.
        /// </summary>
        public List<InfoNewAdminLocalizationDto> Localizations { get; set; }
        public Guid? CustomerCode { get; set; }
        public string Category { get; set; }
    }
}
