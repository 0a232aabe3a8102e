/*
 * Filter for languages whose name, codes and culture are trimmed when assigned.
 */
using System.Collections.Generic;
using System.Xml.Schema;
namespace VeldaBex.PortalService.Dtos.Filter;

using Common.Utilities.Extensions;
public class LanguageDtoCriteria
{
    /// <summary>
    /// Private auto-properties serve as backing stores for the trimmed public properties below.
    /// </summary>
    private string _name { get; set; }
    private string _alpha2 { get; set; }
    private string _alpha3 { get; set; }
    private string _culture { get; set; }
    public int? Id { get; set; }
    public List<int> Ids { get; set; }

    public string Name
    {
        get => _name;
        set { _name = value.TrimStartEndLineBreaksWhiteSpaces(); }
    }

    public string Alpha2
    {
        get => _alpha2;
        // Alpha2, Alpha3 and Culture use the regex-based trim helper, while Name uses the
        // start/end helper.
        set { _alpha2 = value.TrimRegexLineBreaksWhiteSpaces(); }
    }
    public string Alpha3
    {
        get => _alpha3;
        set { _alpha3 = value.TrimRegexLineBreaksWhiteSpaces(); }
    }
    public string Culture
    {
        get => _culture;
        set {
            _culture = value.TrimRegexLineBreaksWhiteSpaces();
        }
    }

    /// <summary>
    /// Unlike Culture, this value is stored untrimmed.
    /// </summary>
    public string CcmCulture { get; set; }
    public LanguageDtoCriteria()
    {
        // Starts the id list empty so callers can add ids without a null check.
        Ids = new List<int>();
    }


}
