/*
 * Filter for identity users whose text fields are trimmed as they are assigned. Search, FirstName,
 * LastName and Email use the start/end trim helper. UserName uses the regex-based helper instead.
 * Max, First and BriefRepresentation are stored exactly as given.
 */
using System.Diagnostics.CodeAnalysis;
namespace VeldaBex.PortalService.Dtos.Filter;

using Common.Utilities.Extensions;
public class IdentityUserDtoCriteria
{
    private string _search,
                   _username,
                   _firstName,
                   _lastName,
                   _email;

    public string Search
    {
        get => _search; 
        set => _search = value.TrimStartEndLineBreaksWhiteSpaces();
    }
    public string UserName
    {
        get => _username;
        // UserName alone goes through the regex-based trim helper, unlike the other text filters.
        set => _username = value.TrimRegexLineBreaksWhiteSpaces();
    }
    public string FirstName
    {
        get => _firstName;
        set => _firstName = value.TrimStartEndLineBreaksWhiteSpaces();
    }
    public string LastName
    {
        get => _lastName;
        set => _lastName = value.TrimStartEndLineBreaksWhiteSpaces();
    }
    public string Email
    {
        get => _email;
        set => _email = value.TrimStartEndLineBreaksWhiteSpaces();
    }
    public string Max { get; set; }
    public string First { get; set; }
    public bool? BriefRepresentation { get;set; }

}
