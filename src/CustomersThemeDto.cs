/*
 * Holds one property of a customer's theme: the theme name plus a property name and value pair, an
 * active flag and remarks.
 */
namespace VeldaBex.PortalService.Dtos;

public class CustomersThemeDto
{
    public int CustomerThemeId { get; set; }

    public int CustomerId { get; set; }

    public string ThemeName { get; set; }

    public string PropertyName { get; set; }

    public string PropertyValue { get; set; }

    public bool? IsActive { get; set; }

    public string Remarks { get; set; }
}
