/*
 * Exercises the DTO library the way a service would use it. Request bodies are bound from JSON
 * through Bind, response objects are serialized and queried as JObject trees through Write, and
 * search criteria are set through their property setters. The assertions pin how each property
 * cleans its input, either trimming only the ends or removing every whitespace character. They
 * also pin which collections and nested objects exist when a field is absent. FileUploads instead
 * hosts an in-memory ASP.NET Core app, so form binding runs through the real request pipeline.
 */
using System.Net;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.TestHost;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VeldaBex.Common.Localization.Interfaces;
using VeldaBex.PortalService.Dtos.Csv;
using VeldaBex.PortalService.Dtos.Filter;
using VeldaBex.PortalService.Dtos.Functionality;
using static VeldaBex.Common.Utilities.Enums.Enums;

namespace VeldaBex.PortalService.Dtos.Tests;

/// <summary>
/// One test for each job of the library, driving the DTOs as the portal service does.
/// </summary>
public class JobTests
{
    /// <summary>
    /// Uses Newtonsoft.Json with default settings, so property names match case-insensitively and
    /// omitted fields keep whatever the type's initializers set. The null-forgiving operator
    /// assumes the input is never the JSON literal null. It is internal so RuleTests can reuse it
    /// through a static import.
    /// </summary>
    internal static T Bind<T>(string json) => JsonConvert.DeserializeObject<T>(json)!;

    /// <summary>
    /// Round-trips through a string so tests can query output by path with SelectToken. Property
    /// names appear as the serializer writes them, which is the C# member name unless an attribute
    /// renames it.
    /// </summary>
    internal static JObject Write(object dto) => JObject.Parse(JsonConvert.SerializeObject(dto));

    [Fact]
    public void OrganizationRegistrationBody()
    {
        // The literal mixes leading, trailing and inner spaces, tabs and newlines, so each
        // property's cleaning rule shows in its expected value.
        var dto = Bind<CreateOrganizationDto>("""
            {"name":" Acme  Ltd \n","tradingName":"\tAcme ","englishTradingName":" Acme EN ",
             "description":" line one\nline two \r\n","contactName":" Jo Doe ","contactEmail":" jo@acme.test ",
             "registrationNumber":" 12 34\n5","webSite":" www.acme .test ",
             "rfxEmails":[" rfx@acme.test "],
             "address":{"street":" 1 Main St ","postalCode":" 123 45 ","phone1":" +30 210 1 ","phone2":"2 2","fax":" 3\t3 "},
             "themeColor":{"backGroundColor":" #fff "},
             "user":{"firstName":" Anne Marie ","username":" anne @acme.test "}}
            """);

        // Names lose only outer whitespace, so the inner double space in the name survives.
        Assert.Equal(("Acme  Ltd", "Acme", "Acme EN"), (dto.Name, dto.TradingName, dto.EnglishTradingName));
        // Description keeps its inner newline while the leading space and the trailing space plus
        // \r\n are removed.
        Assert.Equal(("line one\nline two", "Jo Doe", "jo@acme.test"), (dto.Description, dto.ContactName, dto.ContactEmail));
        // Identifier-like fields drop every whitespace character, inner ones included: ' 12 34\n5'
        // becomes '12345' and the space inside the web site disappears.
        Assert.Equal(("12345", "www.acme.test"), (dto.RegistrationNumber, dto.WebSite));
        // Items in the e-mail list are kept exactly as sent, spaces included.
        Assert.Equal(new[] { " rfx@acme.test " }, dto.RFxEmails);
        // The street loses only its ends, while the postal code, phones and fax lose all
        // whitespace, tab included, so ' 3\t3 ' becomes '33'.
        Assert.Equal(("1 Main St", "12345", "+302101", "22", "33"),
            (dto.Address.Street, dto.Address.PostalCode, dto.Address.Phone1, dto.Address.Phone2, dto.Address.Fax));
        Assert.Equal("#fff", dto.ThemeColor.BackGroundColor);
        // Nested user fields follow the same split: the first name keeps its inner space, and the
        // username loses it.
        Assert.Equal(("Anne Marie", "anne@acme.test"), (dto.User.FirstName, dto.User.Username));

        // An empty body checks the defaults: nested objects, including the user's own address, and
        // every list are created even though the JSON never mentions them.
        var empty = Bind<CreateOrganizationDto>("{}");
        Assert.NotNull(empty.Address);
        Assert.NotNull(empty.ThemeColor);
        Assert.NotNull(empty.LeadingOrganization);
        Assert.NotNull(empty.User.Address);
        Assert.All(new[] { empty.Services, empty.CpvCategories, empty.HospitalCategories, empty.User.RoleIds, empty.User.ServiceIds }, Assert.Empty);
        Assert.Empty(empty.RFxEmails);
    }

    [Fact]
    public void OrganizationUpdateBody()
    {
        // The patch body cleans fields like the create body, but its defaults differ.
        var dto = Bind<PatchOrganizationDto>("""
            {"name":" Acme  Ltd ","tradingName":" Acme T ","description":" A b ","contactName":" Jo Doe ",
             "registrationNumber":" 12 34 ","contactEmail":" jo @acme.test ","webSite":" www.acme .test\n"}
            """);

        Assert.Equal(("Acme  Ltd", "Acme T", "A b", "Jo Doe"), (dto.Name, dto.TradingName, dto.Description, dto.ContactName));
        // With no newline in it, ' 12 34 ' becomes '1234', and the e-mail and web site lose their
        // inner spaces.
        Assert.Equal(("1234", "jo@acme.test", "www.acme.test"), (dto.RegistrationNumber, dto.ContactEmail, dto.WebSite));
        Assert.NotNull(dto.ThemeColor);
        Assert.NotNull(dto.LeadingOrganization);
        // Unlike the create body, Address stays null when absent, while ThemeColor and
        // LeadingOrganization are still created.
        Assert.Null(dto.Address);
    }

    [Fact]
    public void UserBodies()
    {
        // The create-user body mixes inner spaces and newlines into identifiers and into personal
        // names.
        var create = Bind<CreateUserDto>("""
            {"userId":" ab 12\n","username":" anne @acme.test","realmName":" re alm ","ccmTimezone":" Europe/ Athens ",
             "ccmUsername":" a nne ","firstName":" Anne Marie ","lastName":" Van Dijk\n","email":" anne@acme.test ","jobTitle":" Head of IT "}
            """);
        // Ids, username, realm, timezone and CCM username lose every whitespace character, so '
        // Europe/ Athens ' becomes 'Europe/Athens'.
        Assert.Equal(("ab12", "anne@acme.test", "realm", "Europe/Athens", "anne"),
            (create.UserId, create.Username, create.RealmName, create.CCMTimezone, create.CCMUsername));
        // Person names, e-mail and job title lose only their ends and keep inner spaces.
        Assert.Equal(("Anne Marie", "Van Dijk", "anne@acme.test", "Head of IT"), (create.FirstName, create.LastName, create.Email, create.JobTitle));
        // The full name is the cleaned first and last names joined by one space.
        Assert.Equal("Anne Marie Van Dijk", create.GetFullName());

        var patch = Bind<PatchUserDto>("""
            {"userId":" ab 12","orgId":" org 1 ","username":" an ne ","ccmUsername":" c c ",
             "firstName":" Anne Marie ","lastName":" Van Dijk ","email":" a@b.test ","jobTitle":" Head of IT ","realmName":" my realm "}
            """);
        // Ids and usernames are stripped of all whitespace, as on the create body.
        Assert.Equal(("ab12", "org1", "anne", "cc"), (patch.UserId, patch.OrgId, patch.Username, patch.CcmUsername));
        // Unlike CreateUserDto, RealmName on the patch type only loses its ends, so 'my realm'
        // keeps its space.
        Assert.Equal(("Anne Marie Van Dijk", "a@b.test", "Head of IT", "my realm"), (patch.GetFullName(), patch.Email, patch.JobTitle, patch.RealmName));
        // Absent fields differ by member: Address is created and ServiceIds is an empty list,
        // while RoleIds stays null.
        Assert.NotNull(patch.Address);
        Assert.Empty(patch.ServiceIds);
        Assert.Null(patch.RoleIds);

        // CreatePartyDto binds the services list as given and leaves Address null when it is
        // absent.
        var party = Bind<CreatePartyDto>("""{"name":"Acme","services":[3]}""");
        Assert.Equal(new[] { 3 }, party.Services);
        Assert.Null(party.Address);

        // Both password fields drop all whitespace, so the two differently spaced inputs come out
        // equal.
        var password = Bind<ChangePasswordDto>("""{"newPassword":" se cret\n","confirmation":"se cret "}""");
        Assert.Equal(("secret", "secret"), (password.NewPassword, password.Confirmation));
    }

    [Fact]
    public void LocalizationAndNewsBodies()
    {
        // Localization fields lose only their ends, so the key keeps 'Some Key' with its space and
        // the culture loses its trailing newline.
        var create = Bind<CreateLocalizationDto>("""{"resourceKey":" Res ","key":" Some Key\n","value":" Two words ","culture":" en-US\n"}""");
        Assert.Equal(("Res", "Some Key", "Two words", "en-US"), (create.ResourceKey, create.Key, create.Value, create.Culture));
        // A JSON null value passes through the setter as null rather than becoming an empty
        // string.
        var patch = Bind<PatchLocalizationDto>("""{"resourceKey":" Res ","key":" Some Key","value":null,"culture":" el-GR "}""");
        Assert.Equal(("Res", "Some Key", null, "el-GR"), (patch.ResourceKey, patch.Key, patch.Value, patch.Culture));
        // Both the leading newline and the space are trimmed from the value.
        Assert.Equal("A b", Bind<PatchCoreLocalizationDto>("""{"id":1,"value":"\n A b "}""").Value);

        // Each news localization is cleaned on its own; the body keeps its inner newline and drops
        // the surrounding newlines and spaces.
        var news = Bind<CreateInfoNewDto>("""{"localizations":[{"languageId":2,"subject":" Hello world ","body":"\n Line\nnext \n"}]}""");
        var text = Assert.Single(news.Localizations);
        Assert.Equal((2, "Hello world", "Line\nnext"), (text.LanguageId, text.Subject, text.Body));
        // Patch localizations accept a null body and still trim the subject.
        var patchNews = Bind<PatchInfoNewDto>("""{"localizations":[{"subject":" Hi there ","body":null}]}""");
        var patchText = Assert.Single(patchNews.Localizations);
        Assert.Equal(("Hi there", null), (patchText.Subject, patchText.Body));

        // Localizations default to an empty collection on both types when the body omits them.
        Assert.Empty(Bind<CreateInfoNewDto>("{}").Localizations);
        Assert.Empty(Bind<PatchInfoNewDto>("{}").Localizations);
    }

    [Fact]
    public void OrganizationSearchFilters()
    {
        // A fresh criteria object starts with every enum at Undefined and every id list empty
        // rather than null, which the null-forgiving operators below rely on.
        var fresh = new OrganizationDtoCriteria();
        Assert.Equal((Status.Undefined, PartyType.Undefined, RegistrationForm.Undefined), (fresh.Status, fresh.PartyType, fresh.RegistrationForm));
        Assert.All(new IEnumerable<object?>[] { fresh.Ids!.Cast<object>(), fresh.OrgIds!, fresh.MpIds!, fresh.ExcludedIds!.Cast<object>(), fresh.RegistrationNumbers! }, Assert.Empty);

        // Values go through the setters directly, so cleaning happens on assignment and not only
        // during JSON binding.
        var criteria = new OrganizationDtoCriteria
        {
            OrgId = " org 1\n", MpId = " mp 2 ", RegistrationNumber = " 12 34 ", Name = " Acme  Ltd ", UserRole = " Company Admin ",
            RegistrationNumbers = new List<string?> { " 12 3 ", "4\n5" },
        };
        // OrgId, MpId and RegistrationNumber lose all whitespace; Name and UserRole lose only
        // their ends, so the double space stays.
        Assert.Equal(("org1", "mp2", "1234", "Acme  Ltd", "Company Admin"),
            (criteria.OrgId, criteria.MpId, criteria.RegistrationNumber, criteria.Name, criteria.UserRole));
        // Each list item is stripped as well: ' 12 3 ' becomes '123' and '4\n5' becomes '45'.
        Assert.Equal(new[] { "123", "45" }, criteria.RegistrationNumbers);
        // The same stripping applies when the list arrives through JSON.
        Assert.Equal(new[] { "12" }, Bind<OrganizationDtoCriteria>("""{"registrationNumbers":[" 1 2 "]}""").RegistrationNumbers);

        // A blank name reads back as an empty string, and the VAT number loses its inner space and
        // newline.
        var search = new OrganizationDtoCriteriaNew { OrganizationName = " ", OrganizationVAT = " DE 12\n34 " };
        Assert.Equal(("", "DE1234"), (search.OrganizationName, search.OrganizationVAT));
    }

    [Fact]
    public void UserAuditAndIdentityFilters()
    {
        // Every user filter is given padded text so the differing rules per field show up
        // together.
        var user = new UserDtoCriteria
        {
            OrgId = " org 1 ", UserId = " u 1\n", FirstName = " Anne Marie ", LastName = " Van Dijk ", RegistrationNumber = " 12 3 ",
            RoleName = " Company Admin ", CcmUsername = " c u ", OrganizationName = " Acme Ltd ", OrganizationIdentifier = " ID 9 ",
            FullName = " Anne  M ", Email = " a@b ", Username = " u n ",
        };
        // Only the two id fields lose inner whitespace.
        Assert.Equal(("org1", "u1"), (user.OrgId, user.UserId));
        // These fields lose only their ends, so RegistrationNumber stays '12 3' here, unlike on
        // the organization criteria.
        Assert.Equal(("Anne Marie", "Van Dijk", "12 3", "Company Admin", "c u", "Acme Ltd", "ID 9"),
            (user.FirstName, user.LastName, user.RegistrationNumber, user.RoleName, user.CcmUsername, user.OrganizationName, user.OrganizationIdentifier));
        // FullName, Email and Username are stored exactly as given, padding included.
        Assert.Equal((" Anne  M ", " a@b ", " u n "), (user.FullName, user.Email, user.Username));
        var freshUser = new UserDtoCriteria();
        // A new user criteria starts with Undefined enums, a zero status code and empty PartyIds
        // and UserIds lists.
        Assert.Equal((Status.Undefined, RegistrationForm.Undefined, 0), (freshUser.Status, freshUser.RegistrationForm, freshUser.UserStatusCode));
        Assert.Empty(freshUser.PartyIds!);
        Assert.Empty(freshUser.UserIds!);

        // Every audit filter is padded or split by inner whitespace.
        var audit = new AuditDtoCriteria
        {
            UserId = " u 1 ", Username = " a b ", CorrelationId = " c\n1 ", OrgId = " o 1 ", TableName = " Par ties ", Action = " Up date ", TargetUsername = " t u ",
        };
        // All audit filters drop every whitespace character, so ' Par ties ' becomes 'Parties' and
        // ' Up date ' becomes 'Update'.
        Assert.Equal(("u1", "ab", "c1", "o1", "Parties", "Update", "tu"),
            (audit.UserId, audit.Username, audit.CorrelationId, audit.OrgId, audit.TableName, audit.Action, audit.TargetUsername));
        // A new audit criteria starts with AuditType.Settings.
        Assert.Equal(AuditType.Settings, new AuditDtoCriteria().AuditType);

        var identity = new IdentityUserDtoCriteria
        {
            Search = " Anne M ", UserName = " an ne ", FirstName = " Anne ", LastName = " Van Dijk ", Email = " a@b ", Max = " 10 ", First = " 0 ",
        };
        // Search and the name fields lose only their ends, UserName loses all whitespace, and the
        // paging strings Max and First are kept untouched.
        Assert.Equal(("Anne M", "anne", "Anne", "Van Dijk", "a@b", " 10 ", " 0 "),
            (identity.Search, identity.UserName, identity.FirstName, identity.LastName, identity.Email, identity.Max, identity.First));
    }

    [Fact]
    public void LookupFilters()
    {
        // Country alpha codes lose all whitespace, while the name loses only its ends.
        var country = new CountryDtoCriteria { Name = " New Zealand ", Alpha2 = " N Z ", Alpha3 = " NZ L\n" };
        Assert.Equal(("New Zealand", "NZ", "NZL"), (country.Name, country.Alpha2, country.Alpha3));
        var language = new LanguageDtoCriteria { Name = " Modern Greek ", Alpha2 = " e l ", Alpha3 = " el l ", Culture = " el- GR ", CcmCulture = " el GR " };
        // Language alpha codes and Culture lose all whitespace, while CcmCulture is the one
        // language field stored exactly as given.
        Assert.Equal(("Modern Greek", "el", "ell", "el-GR", " el GR "), (language.Name, language.Alpha2, language.Alpha3, language.Culture, language.CcmCulture));
        var timezone = new TimezoneDtoCriteria { CountryCode = " G R ", Name = " Europe/ Athens " };
        // The country code and timezone name lose all whitespace, so ' Europe/ Athens ' becomes
        // 'Europe/Athens'.
        Assert.Equal(("GR", "Europe/Athens"), (timezone.CountryCode, timezone.Name));
        var vat = new VatDtoCriteria { RegistrationNumber = " EL 12\n3 " };
        // VatDtoCriteria strips the number of all whitespace and starts RegistrationForm at
        // Undefined.
        Assert.Equal(("EL123", RegistrationForm.Undefined), (vat.RegistrationNumber, vat.RegistrationForm));

        // The remaining lookup criteria start with empty id lists, Undefined enums and
        // EnableIncludes off.
        Assert.Empty(new CountryDtoCriteria().Ids);
        Assert.Empty(new LanguageDtoCriteria().Ids);
        var party = new PartyDtoCriteria();
        Assert.Equal((PartyType.Undefined, RegistrationForm.Undefined, false), (party.PartyType, party.RegistrationForm, party.EnableIncludes));
        Assert.Empty(new PartyTypeDtoCriteria().Partytype);
        var partyService = new PartyServiceDtoCriteria();
        Assert.All(new[] { partyService.PartyIds!, partyService.ServiceIds!, partyService.ExcludeServiceIds! }, Assert.Empty);
        Assert.Equal(ServiceAssociation.Undefined, new RoleDtoCriteria().ServiceAssociation);
        var service = new ServiceDtoCriteria();
        Assert.All(new[] { service.Ids!, service.RoleIds! }, Assert.Empty);
        Assert.Empty(service.ServiceAssociations!);
        var group = new GroupDtoCriteria();
        Assert.All(new[] { group.Ids, group.ServiceIds }, Assert.Empty);
        Assert.Empty(new InfoNewDtoCriteria().InfoIds);
        var tin = new TinDtoCriteria();
        // TinDtoCriteria starts with Valid true and the other three flags false.
        Assert.Equal((true, false, false, false), (tin.Valid, tin.Pre99, tin.Individual, tin.LegalEntity));
    }

    [Fact]
    public void BatchAndBulkRequests()
    {
        // Both batch updates default PageSize to 10 when the body omits it.
        Assert.Equal(10, Bind<BatchUpdateOrganizationDto>("""{"serviceId":1}""").PageSize);
        Assert.Equal(10, Bind<BatchUpdateUserDto>("""{"serviceId":1}""").PageSize);
        var delete = Bind<DeleteOrganizationsDto>("{}");
        // Deletions default to a cap of 10 and to the OrganizationSearchOption.OrgidOrMpid search
        // option.
        Assert.Equal((10, OrganizationSearchOption.OrgidOrMpid), (delete.MaxNumberOfDeletions, delete.SearchOption));
        Assert.Empty(delete.Organizations);
        Assert.Empty(Bind<SetOrganizationsStatusDto>("""{"enabled":true}""").OrganizationIds);
        Assert.Empty(Bind<SetUsersStatusDto>("""{"enabled":true}""").UserIds);
        // Inviting with an empty body still creates an empty id list and an e-mail template
        // object.
        var invite = Bind<InviteOrganizationsDto>("{}");
        Assert.Empty(invite.OrganizationIds);
        Assert.NotNull(invite.EmailTemplateDto);
        // UserIntIdDto uses lowercase member names; its organizationId defaults to 0 and userIds
        // to an empty list.
        var userIds = Bind<UserIntIdDto>("{}");
        Assert.Equal(0, userIds.organizationId);
        Assert.Empty(userIds.userIds);
        Assert.Empty(Bind<ServiceWithRolesDto>("""{"serviceId":4}""").RoleIds);

        // Values present in the body replace the defaults.
        var given = Bind<DeleteOrganizationsDto>("""{"maxNumberOfDeletions":3,"organizations":["ORG1"]}""");
        Assert.Equal(3, given.MaxNumberOfDeletions);
        Assert.Equal(new[] { "ORG1" }, given.Organizations);
        // An explicit zero page size is kept, so the default of 10 applies only when the field is
        // absent.
        Assert.Equal(0, Bind<BatchUpdateUserDto>("""{"pageSize":0}""").PageSize);
        // A nested e-mail template in the body replaces the default template object.
        var givenInvite = Bind<InviteOrganizationsDto>("""{"organizationIds":[7,8],"emailTemplateDto":{"subject":"Join us","body":"Hi"}}""");
        Assert.Equal(new[] { 7, 8 }, givenInvite.OrganizationIds);
        Assert.Equal(("Join us", "Hi"), (givenInvite.EmailTemplateDto.Subject, givenInvite.EmailTemplateDto.Body));
        Assert.Equal(new[] { 1, 2 }, Bind<UserIntIdDto>("""{"organizationId":5,"userIds":[1,2]}""").userIds);
    }

    [Fact]
    public void ResponseShapes()
    {
        // Fills every nested lookup of an organization so the serialized paths below can be
        // checked.
        var organization = new OrganizationDto
        {
            Name = "Acme",
            Timezone = new TimezoneDto { Id = 1, Name = "Europe/Athens", CountryCode = "GR" },
            Language = new LanguageDto { Id = 2, Name = "Greek", Alpha2 = "el", Alpha3 = "ell", Culture = "el-GR", CcmCulture = "el_GR" },
            Currency = new CurrencyDto { Id = 3, Name = "Euro", Code = "EUR" },
            Country = new CountryDto { Id = 4, Name = "Greece", Code = "GR" },
            VatCountry = new VatCountryDto { Id = 5, Code = "EL" },
            Logo = new LogoDto { Name = "acme.png" },
        };
        // The same TimezoneDto instance hangs under both organization and user; default Newtonsoft
        // settings write it in full at both places.
        var account = Write(new AccountDto { Organization = organization, User = new UserDto { Username = "anne", Timezone = organization.Timezone } });
        Assert.Equal("Europe/Athens", (string?)account.SelectToken("Organization.Timezone.Name"));
        Assert.Equal("el-GR", (string?)account.SelectToken("Organization.Language.Culture"));
        Assert.Equal("EUR", (string?)account.SelectToken("Organization.Currency.Code"));
        Assert.Equal("GR", (string?)account.SelectToken("Organization.Country.Code"));
        Assert.Equal("EL", (string?)account.SelectToken("Organization.VatCountry.Code"));
        Assert.Equal("acme.png", (string?)account.SelectToken("Organization.Logo.Name"));
        // Category lists that were never set are written as empty arrays, not null.
        Assert.Empty((JArray)account.SelectToken("Organization.CpvCategories")!);
        Assert.Empty((JArray)account.SelectToken("Organization.HospitalCategories")!);
        // A user that never set IsSupplier is still written with true.
        Assert.True((bool)account.SelectToken("User.IsSupplier")!);
        Assert.Equal("GR", (string?)account.SelectToken("User.Timezone.CountryCode"));
        Assert.Empty((JArray)account.SelectToken("User.Roles")!);

        // Nested lookups and unset category lists serialize the same way on the other organization
        // shapes.
        Assert.Equal("EL", (string?)Write(new ViewOrganizationDto { VatCountry = new VatCountryDto { Code = "EL" } }).SelectToken("VatCountry.Code"));
        var external = Write(new ExternalOrganizationDto { Logo = new LogoDto { Name = "x.png" } });
        Assert.Equal("x.png", (string?)external.SelectToken("Logo.Name"));
        Assert.Empty((JArray)external["CpvCategories"]!);
        // Timezones and Languages are pre-created lists, so the collection initializers add into
        // them.
        var settings = Write(new SettingDto { Timezones = { new TimezoneDto { Name = "UTC" } }, Languages = { new LanguageDto { Alpha2 = "en" } } });
        Assert.Equal(("UTC", "en"), ((string?)settings.SelectToken("Timezones[0].Name"), (string?)settings.SelectToken("Languages[0].Alpha2")));
        var news = Write(new InfoNewDto { Localizations = new[] { new InfoNewLocalizationDto { LanguageId = 1, Subject = "S", Body = "B" } } });
        Assert.Equal("S", (string?)news.SelectToken("Localizations[0].Subject"));
        var adminNews = Write(new InfoNewAdminDto { Localizations = new() { new InfoNewAdminLocalizationDto { LanguageId = 2, Body = "B2" } } });
        Assert.Equal("B2", (string?)adminNews.SelectToken("Localizations[0].Body"));
        var impersonated = Write(new ImpersonatedAccountDto { AccountUrl = "/a", Cookies = new[] { new ImpersonatedCookieDto { Name = "sid", Value = "42" } } });
        Assert.Equal(("sid", "42"), ((string?)impersonated.SelectToken("Cookies[0].Name"), (string?)impersonated.SelectToken("Cookies[0].Value")));
        // A default registry still writes a counts object with TotalCount 0 and an empty
        // localization array.
        var registry = Write(new SupplierRegistryDto());
        Assert.Equal(0, (int)registry.SelectToken("RegistryCountsDto.TotalCount")!);
        Assert.Empty((JArray)registry["SupplierRegistryLocalizations"]!);
        // Reply sections default to an empty array.
        Assert.Empty((JArray)Write(new QuestionnaireReplyDto())["ReplySections"]!);
        Assert.Equal("Acme", (string?)Write(new FlattenOrganizationDto { Name = "Acme", RFxEmails = new[] { "a@b" } })["Name"]);
    }

    [Fact]
    public void WireNamesAndOrder()
    {
        // Properties are assigned in reverse; the expected output order is Id first and CatIdRfx
        // last, so order comes from the type, not from assignment.
        var cpv = new CpvCategoryDto { CatIdRfx = 7, De = "d", Ro = "r", En = "e", El = "l", Code = "c", Id = 1 };
        Assert.Equal(new[] { "Id", "Code", "El", "En", "Ro", "De", "CatIdRfx" }, Write(cpv).Properties().Select(p => p.Name));
        var hospital = new HospitalCategoryDto { CpvCode = "p", CatIdRfx = 2, Description = "d", Code = "c", Id = 1 };
        // The hospital category follows its own declared order in the same way.
        Assert.Equal(new[] { "Id", "Code", "Description", "CatIdRfx", "CpvCode" }, Write(hospital).Properties().Select(p => p.Name));

        // UserIdDto uses the wire name 'userid' both when writing and when binding.
        Assert.Equal("""{"userid":"u-1"}""", JsonConvert.SerializeObject(new UserIdDto { UserId = "u-1" }));
        Assert.Equal("u-2", Bind<UserIdDto>("""{"userid":"u-2"}""").UserId);
    }

    [Fact]
    public void LocalizableLookups()
    {
        // Each lookup type is handled only through ILocalized, whose Name setter must end up in
        // the serialized 'Name' field.
        ILocalized[] lookups =
        {
            new CountryDto { Code = "GR" }, new CurrencyDto { Code = "EUR" }, new PartyTypeDto(), new StatusDto(),
            new RegistrationFormDto(), new EmailTemplateDdlDto { Id = 1 }, new IntegrationEventDto(),
        };
        foreach (var lookup in lookups)
            lookup.Name = "localized " + lookup.GetType().Name;

        Assert.All(lookups, lookup => Assert.Equal("localized " + lookup.GetType().Name, (string?)Write(lookup)["Name"]));
    }

    [Fact]
    public async Task FileUploads()
    {
        // Hosts a minimal app on the in-memory test server so [FromForm] binding of IFormFile
        // properties runs as in a real request.
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseTestServer();
        await using var app = builder.Build();
        // Each endpoint disables antiforgery so the plain multipart posts are accepted without a
        // token.
        app.MapPost("/batch", ([FromForm] BatchLoadDto dto) => Describe(dto.File)).DisableAntiforgery();
        app.MapPost("/logo", ([FromForm] PatchLogoDto dto) => $"{dto.OrganizationId} {Describe(dto.Logo)}").DisableAntiforgery();
        app.MapPost("/file", ([FromForm] BatchUploadOrganizationFileDto dto) => $"{dto.Id} {dto.Author} {Describe(dto.File)}").DisableAntiforgery();
        await app.StartAsync();
        var client = app.GetTestClient();

        // Sends fixed CSV bytes under the given file field name with the file name orgs.csv, plus
        // any extra text fields, and returns the response body. A non-success status throws and
        // fails the test.
        async Task<string> Post(string path, string fileField, params (string Name, string Value)[] fields)
        {
            var form = new MultipartFormDataContent { { new ByteArrayContent("a;b\n1;2"u8.ToArray()), fileField, "orgs.csv" } };
            foreach (var (name, value) in fields)
                form.Add(new StringContent(value), name);
            var response = await client.PostAsync(path, form);
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        // Each response echoes the bound values, showing that the file field name and the extra
        // form fields reach the matching DTO properties.
        Assert.Equal("orgs.csv a;b\n1;2", await Post("/batch", "File"));
        Assert.Equal("12 orgs.csv a;b\n1;2", await Post("/logo", "Logo", ("OrganizationId", "12")));
        Assert.Equal("3 Anne orgs.csv a;b\n1;2", await Post("/file", "File", ("Id", "3"), ("Author", "Anne")));
    }

    /// <summary>
    /// Reads the whole upload as text and prefixes the client file name; disposing the reader also
    /// disposes the upload stream.
    /// </summary>
    private static string Describe(IFormFile file)
    {
        using var reader = new StreamReader(file.OpenReadStream());
        return $"{file.FileName} {reader.ReadToEnd()}";
    }

    [Fact]
    public void HttpCallResult()
    {
        // The HttpStatusCode overload stores the numeric code, so NotFound reads back as 404.
        var known = new HttpResponseDto("body", HttpStatusCode.NotFound, "Not Found");
        Assert.Equal(("body", 404, "Not Found"), (known.Content, known.StatusCode, known.Message));
        // The int overload accepts a code with no named HttpStatusCode member, such as 599.
        var raw = new HttpResponseDto("raw", 599, "custom");
        Assert.Equal(("raw", 599, "custom"), (raw.Content, raw.StatusCode, raw.Message));
    }

    [Fact]
    public void AuthoritySettingsFileReadsFromJson()
    {
        // Keys are PascalCase, as in a settings file, and each entry omits fields the other has
        // without failing the bind.
        var file = Bind<AuthoritySettingsFile>("""
            {"Authorities":[
              {"Name":"main","Authority":"https://login.example/tenant-a","TenantId":"a","ClientId":"client-a","ClientSecret":"s1"},
              {"Name":"partner","Authority":"https://login.example/tenant-b","TenantId":"b","XTarget":"t","XTenant":"x","Environment":"test"}]}
            """);

        // Entries keep the order in which they appear in the file.
        Assert.Equal(new[] { "main", "partner" }, file.Authorities.Select(a => a.Name));
        var partner = file.Authorities.Last();
        // The second entry carries the tenant, target and environment fields; the first carries
        // client credentials.
        Assert.Equal(("b", "t", "x", "test"), (partner.TenantId, partner.XTarget, partner.XTenant, partner.Environment));
        Assert.Equal(("client-a", "s1"), (file.Authorities.First().ClientId, file.Authorities.First().ClientSecret));
    }

    [Fact]
    public void CompanyAdminDashboard()
    {
        var dashboard = new CompanyAdminDashboardInfoDto
        {
            SubscribedUsers = 12,
            SubscribedUsersThisMonth = 3,
            UsersPerCountryDto = new()
            {
                new UsersPerCountryDto { Id = 1, Code = "EL", SubscribedUsers = 7 },
                new UsersPerCountryDto { Id = 2, Code = "DE", SubscribedUsers = 5 },
            },
        };

        // Serializes the dashboard with its counts and the per-country list.
        var json = Write(dashboard);

        Assert.Equal((12, 3), ((int)json["SubscribedUsers"]!, (int)json["SubscribedUsersThisMonth"]!));
        // The per-country list is written as an array in insertion order, each item keeping its
        // code and count.
        Assert.Equal(new[] { ("EL", 7), ("DE", 5) },
            json["UsersPerCountryDto"]!.Select(c => ((string)c["Code"]!, (int)c["SubscribedUsers"]!)));
    }
}
