/*
 * Covers the edge cases behind the cleaning and defaulting rules that JobTests relies on, reusing
 * its Bind helper through the static import.
 */
using VeldaBex.PortalService.Dtos.Filter;
using static VeldaBex.PortalService.Dtos.Tests.JobTests;

namespace VeldaBex.PortalService.Dtos.Tests;

/// <summary>
/// The rules and error paths that the jobs rest on.
/// </summary>
public class RuleTests
{
    [Fact]
    public void EveryTrimHandsNullOn()
    {
        // A JSON null must pass through every cleaning setter, nested ones included, and stay
        // null.
        var organization = Bind<CreateOrganizationDto>("""{"name":null,"registrationNumber":null,"address":{"postalCode":null}}""");
        Assert.Null(organization.Name);
        Assert.Null(organization.RegistrationNumber);
        Assert.Null(organization.Address.PostalCode);
        // Setting null directly on criteria setters also leaves null.
        var user = new UserDtoCriteria { OrgId = null, FirstName = null };
        Assert.Null(user.OrgId);
        Assert.Null(user.FirstName);
    }

    [Fact]
    public void GetFullNameRules()
    {
        // CreateUserDto returns null only when both names are null or blank; with one name it
        // still joins, leaving a trailing or leading space.
        Assert.Null(new CreateUserDto().GetFullName());
        Assert.Null(new CreateUserDto { FirstName = " ", LastName = "" }.GetFullName());
        Assert.Equal("Ana ", new CreateUserDto { FirstName = "Ana" }.GetFullName());
        Assert.Equal(" Pop", new CreateUserDto { LastName = "Pop" }.GetFullName());

        // PatchUserDto never returns null: with both names missing it yields a single space.
        Assert.Equal(" ", new PatchUserDto().GetFullName());
        Assert.Equal("Ana ", new PatchUserDto { FirstName = "Ana" }.GetFullName());
    }

    [Fact]
    public void RegistrationNumbersAreStrippedOnEnumerationAndKeepNull()
    {
        // The criteria keep the source list and strip items when read, so an item added after
        // assignment is stripped too.
        var source = new List<string?> { " 1 2 " };
        var criteria = new OrganizationDtoCriteria { RegistrationNumbers = source };
        source.Add(" 3\n4 ");
        Assert.Equal(new[] { "12", "34" }, criteria.RegistrationNumbers);

        // Assigning null reads back as null rather than an empty list.
        criteria.RegistrationNumbers = null;
        Assert.Null(criteria.RegistrationNumbers);
    }

    [Fact]
    public void OrganizationSearchKeepsNonBlankNamesAndBlanksEmpty()
    {
        // OrganizationName starts null and keeps a non-blank value exactly as set. Null or blank
        // reads back as empty, and the VAT field also turns null and whitespace into an empty
        // string.
        var search = new OrganizationDtoCriteriaNew();
        Assert.Null(search.OrganizationName);
        search.OrganizationName = " Acme  Ltd ";
        search.OrganizationVAT = null;
        Assert.Equal((" Acme  Ltd ", ""), (search.OrganizationName, search.OrganizationVAT));
        search.OrganizationName = null;
        search.OrganizationVAT = " \n";
        Assert.Equal(("", ""), (search.OrganizationName, search.OrganizationVAT));
    }
}
