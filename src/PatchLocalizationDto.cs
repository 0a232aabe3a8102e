/*
 * Holds a resource key, key, culture and value for a localization entry. Each of the four setters
 * stores the result of TrimStartEndLineBreaksWhiteSpaces rather than the raw input, so every value
 * read back has already passed through that extension when it was assigned.
 */
using VeldaBex.Common.Utilities.Extensions;

namespace VeldaBex.PortalService.Dtos
{
    public class PatchLocalizationDto
    {
        /// <summary>
        /// These backing fields hold the processed values; assigning them directly would skip the
        /// processing the setters do.
        /// </summary>
        private string _resourceKey;
        private string _key;
        private string _culture;
        private string _value;

        public string ResourceKey
        {
            get => _resourceKey;
            set
            {
                _resourceKey = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }

        public string Key
        {
            get => _key;
            set
            {
                _key = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }

        public string Value
        {
            get => _value;
            set
            {
                _value = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }

        public string Culture
        {
            get => _culture;
            set
            {
                _culture = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }
    }
}
