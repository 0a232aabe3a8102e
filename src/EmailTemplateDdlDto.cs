/*
 * Holds the id and name of an email template and implements ILocalized.
 */
using VeldaBex.Common.Localization.Interfaces;

namespace VeldaBex.PortalService.Dtos
{
    public class EmailTemplateDdlDto : ILocalized
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
