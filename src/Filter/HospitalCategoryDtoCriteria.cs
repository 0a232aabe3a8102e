/*
 * Filter for hospital categories; CreatedAt is held as text, not as a date.
 */
namespace VeldaBex.PortalService.Dtos.Filter;

public class HospitalCategoryDtoCriteria
{
    public int Id { get; set; }
    public int HospitalId { get; set; }
    public string CreatedAt { get; set; }
}
