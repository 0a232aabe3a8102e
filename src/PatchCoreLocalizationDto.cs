/*
 * Holds an id and a text value for a localization update.
 */
using VeldaBex.Common.Utilities.Extensions;

namespace VeldaBex.PortalService.Dtos
{
    public class PatchCoreLocalizationDto
    {
        public int Id { get; set; }
        private string _value;

        public string Value
        {
            get => _value;
            // Stores the result of TrimStartEndLineBreaksWhiteSpaces, so reads return the
            // processed text rather than the raw input.
            set
            {
                _value = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }
    }
}
