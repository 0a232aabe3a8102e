/*
 * Filter for countries by id, a list of ids, name, two- or three-letter code or numeric code.
 */
using System.Collections.Generic;
namespace VeldaBex.PortalService.Dtos.Filter;

using Common.Utilities.Extensions;
public class CountryDtoCriteria
{
    private string _name,
                   _alpha2,
                   _alpha3;
    public int? Id { get; set; }
    public List<int> Ids { get; set; }

    public string Name
    {
        get => _name;
        // Name goes through the start/end trim helper, while both codes below use a different trim
        // helper.
        set { _name = value.TrimStartEndLineBreaksWhiteSpaces(); }
    }

    public string Alpha2
    {
        get => _alpha2;
        set { _alpha2 = value.TrimLineBreaksWhiteSpaces(); }
    }
    public string Alpha3
    {
        get => _alpha3;
        set { _alpha3 = value.TrimLineBreaksWhiteSpaces(); }
    }
    public int? Numeric { get; set; }
    public bool EnabledIncludes { get; set; }

    public CountryDtoCriteria()
    {
        // Starts as an empty list so callers can add ids without a null check.
        Ids = new List<int>();
    }
}
