/*
 * Carries filter values for querying organizations: single ids and id lists, name, registration
 * numbers, user role, enum filters and an includes flag. String filters are normalized in their
 * setters, so values are cleaned when assigned rather than when a query reads them. The
 * constructor starts enum filters at Undefined and collection filters at empty lists, so readers
 * can enumerate them without null checks unless a caller assigns null later.
 */
using Newtonsoft.Json;
using VeldaBex.Common.Utilities.Enums;
using static VeldaBex.Common.Utilities.Extensions.CoreExtensions;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class OrganizationDtoCriteria
    {
        /// <summary>
        /// Backing fields exist only for properties whose setters transform the value; the rest are
        /// auto-properties.
        /// </summary>
        private string? _orgId;
        private IEnumerable<string?>? _orgIds;
        private string? _mpId;
        private IEnumerable<string?>? _mpIds;
        private string? _name;
        private string? _registrationNumber;
        private IEnumerable<string?>? _registrationNumbers;
        private string? _userrole;

        public string? CustomerCode { get; set; }

        public int? Id { get; set; }
        public IEnumerable<int>? Ids { get; set; }

        public int? ExcludedId { get; set; }
        public IEnumerable<int>? ExcludedIds { get; set; }

        public string? OrgId
        {
            get { return _orgId; }
            set { _orgId = value.TrimRegexLineBreaksWhiteSpaces(); }
        }
        /// <summary>
        /// Unlike RegistrationNumbers, the items of OrgIds and MpIds are stored without any
        /// trimming, even though the single OrgId and MpId are trimmed.
        /// </summary>
        public IEnumerable<string?>? OrgIds
        {
            get { return _orgIds; }
            set { _orgIds = value; }
        }

        public string? MpId
        {
            get { return _mpId; }
            set { _mpId = value.TrimRegexLineBreaksWhiteSpaces(); }
        }
        public IEnumerable<string?>? MpIds
        {
            get { return _mpIds; }
            set { _mpIds = value; }
        }

        /// <summary>
        /// Name and UserRole use TrimStartEndLineBreaksWhiteSpaces, while the id and
        /// registration-number setters use TrimRegexLineBreaksWhiteSpaces.
        /// </summary>
        public string? Name
        {
            get { return _name; }
            set { _name = value.TrimStartEndLineBreaksWhiteSpaces(); }
        }

        public string? RegistrationNumber
        {
            get { return _registrationNumber; }
            set { _registrationNumber = value.TrimRegexLineBreaksWhiteSpaces(); }
        }

        /// <summary>
        /// Replace makes Json.NET build a new sequence and assign it through the setter, so
        /// deserialized numbers are trimmed instead of being merged into the default value from the
        /// constructor.
        /// </summary>
        [JsonProperty(ObjectCreationHandling = ObjectCreationHandling.Replace)]
        public IEnumerable<string?>? RegistrationNumbers
        {
            get { return _registrationNumbers; }
            // The projection is lazy, so trimming runs each time the sequence is enumerated.
            // Null stays null, meaning no filter on registration numbers.
            set { _registrationNumbers = value?.Select(regnumber => regnumber.TrimRegexLineBreaksWhiteSpaces()); }
        }
        public string? UserRole
        {
            get { return _userrole; }
            set { _userrole = value.TrimStartEndLineBreaksWhiteSpaces(); }
        }
        public Enums.Status Status { get; set; }
        public bool IsFromGlobalDirectory { get; set; } = false;

        public Enums.PartyType PartyType { get; set; }

        public Enums.RegistrationForm RegistrationForm { get; set; }

        public bool EnabledIncludes { get; set; }

        /// <summary>
        /// RegistrationNumbers is assigned through its setter, so even the empty default is stored
        /// as a lazy projection over an empty list.
        /// </summary>
        public OrganizationDtoCriteria()
        {
            PartyType = Enums.PartyType.Undefined;
            Status = Enums.Status.Undefined;
            RegistrationForm = Enums.RegistrationForm.Undefined;
            Ids = new List<int>();
            OrgIds = new List<string?>();
            MpIds = new List<string?>();
            ExcludedIds = new List<int>();
            RegistrationNumbers = new List<string?>();
        }
    }
}
