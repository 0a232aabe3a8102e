/*
 * Filter for info items by id or id list, text, visibility, language and access level.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos.Filter;

public class InfoNewDtoCriteria
{
    public InfoNewDtoCriteria()
    {
        // Starts the id list empty so it can be enumerated without a null check.
        InfoIds = new List<int>();
    }
    public int? InfoId { get; set; }
    public IEnumerable<int> InfoIds { get; set; }
    public string Subject { get; set; }
    public string Body { get; set; }
    public bool? IsPublic { get; set; }
    public bool? IsPrivate { get; set; }
    public int? LanguageId { get; set; }
    public int? AccessLevel { get; set; }
}
