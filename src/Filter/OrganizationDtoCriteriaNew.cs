/*
 * Holds organization search criteria as mostly single-string fields, plus a created-date range, a
 * global-directory flag and an organization id. Only the name and VAT setters do work; every other
 * property stores exactly what it is given.
 */
using VeldaBex.Common.Utilities.Enums;
using static VeldaBex.Common.Utilities.Extensions.CoreExtensions;

namespace VeldaBex.PortalService.Dtos.Filter;

public class OrganizationDtoCriteriaNew
{
    private string? _organizationName = null;
    private string? _organizationVAT = null;
    private string? _countryIds = null;
    private string? _cPVIds = null;
    private string? _customerCategoryCodes { get; set; } = null;
    public string? OrganizationName
    {
        get { return _organizationName; }
        // Null or whitespace-only input is stored as an empty string, so after any assignment the
        // getter returns non-null; other input is kept as given, without trimming.
        set { _organizationName = !value.IsNullOrWhitespaces() ? value : string.Empty; }
    }

    public string? OrganizationVAT
    {
        get { return _organizationVAT; }
        // Same blank-to-empty rule as OrganizationName, but non-blank values also pass through
        // TrimRegexLineBreaksWhiteSpaces.
        set { _organizationVAT = !value.IsNullOrWhitespaces() ? value.TrimRegexLineBreaksWhiteSpaces() : string.Empty; }
    }
    /// <summary>
    /// CountryIds, CPVIds, CustomerCategoryCodes, SupplierRegistryCodes and CompanyProfileCodes
    /// each hold a single string, stored unchanged.
    /// </summary>
    public string? CountryIds
    {
        get { return _countryIds; }
        set { _countryIds = value; }
    }
    public string? CPVIds
    {
        get { return _cPVIds; }
        set { _cPVIds = value; }
    }
    public string? CustomerCategoryCodes
    {
        get { return _customerCategoryCodes; }
        set { _customerCategoryCodes = value; }
    }
    public DateTime? ToDateCreated { get; set; }
    public DateTime? FromDateCreated { get; set; }
    public bool SearchInGlobalDirectory { get; set; } = false;
    /// <summary>
    /// Defaults to 0 rather than null.
    /// </summary>
    public int OrganizationId { get; set; } = 0;
    private string? _supplierRegistryCodes = null;

    public string? SupplierRegistryCodes
    {
        get { return _supplierRegistryCodes; }
        set { _supplierRegistryCodes = value; }
    }

    private string? _companyProfileCodes = null;

    public string? CompanyProfileCodes
    {
        get { return _companyProfileCodes; }
        set { _companyProfileCodes = value; }
    }

}
