/*
 * Holds a subject and a body for one language id. Both setters pass the incoming text through
 * TrimStartEndLineBreaksWhiteSpaces and store the result, so the getters return processed text.
 */
using VeldaBex.Common.Utilities.Extensions;

namespace VeldaBex.PortalService.Dtos
{
    public class PatchInfoNewLocalizationDto
    {
        private string? _subject;
        private string? _body;

        public string? Subject
        {
            get => _subject;
            set
            {
                _subject = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }

        public string? Body
        {
            get => _body;
            set
            {
                _body = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }

        public int LanguageId { get; set; }
    }
}
