/*
 * Filter for CPV categories; the int fields default to 0 when not set.
 */
namespace VeldaBex.PortalService.Dtos.Filter;

public class CpvCategoryDtoCriteria
{
    public int Id { get; set; }
    public int CpvId { get; set; }
    public string Code { get; set; }
    public string Language { get; set; }
    public string LanguageValue { get; set; }

}
