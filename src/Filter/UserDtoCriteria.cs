/*
 * Carries filter values for querying users, adding party, organization, service and role ids, user
 * and organization identifiers, name parts, role name, status values and two flags to
 * CriteriaBase. OrgId and UserId are normalized through TrimLineBreaksWhiteSpaces, and the name,
 * identifier and role fields through TrimStartEndLineBreaksWhiteSpaces. FullName, Email, Username
 * and UserIds are stored as given. The constructor makes PartyIds and UserIds empty lists, sets
 * Status and RegistrationForm to Undefined and zeroes the status code.
 */
using VeldaBex.Common.Utilities.Base;
using VeldaBex.Common.Utilities.Enums;
using static VeldaBex.Common.Utilities.Extensions.CoreExtensions;

namespace VeldaBex.PortalService.Dtos.Filter
{
    public class UserDtoCriteria : CriteriaBase
    {
        private string? _orgid;
        public int? PartyId { get; set; }
        public IEnumerable<int>? PartyIds { get; set; }
        public int? OrganizationId { get; set; }
        public int? ServiceId { get; set; }
        public int? RoleId { get; set; }
        public string? OrgId
        {
            get { return _orgid; }
            // This uses TrimLineBreaksWhiteSpaces, not the TrimRegexLineBreaksWhiteSpaces that
            // OrganizationDtoCriteria applies to its OrgId, so the two criteria can store the same
            // input differently.
            set { _orgid = value.TrimLineBreaksWhiteSpaces(); }
        }
        private string? _userId;
        private string? _firstName;
        private string? _lastName;
        private string? _registrationNumber;
        private string? _roleName;
        private string? _ccmUsername;
        private string? _organizationName;
        private string? _organizationIdentifier;

        public string? UserId
        {
            get { return _userId; }
            set { _userId = value.TrimLineBreaksWhiteSpaces(); }
        }
        /// <summary>
        /// The items of UserIds are stored without the trimming that the single UserId gets.
        /// </summary>
        public IEnumerable<string>? UserIds { get; set; }
        public string? OrganizationName
        {
            get { return _organizationName; }
            set { _organizationName = value.TrimStartEndLineBreaksWhiteSpaces(); }
        }
        public string? OrganizationIdentifier
        {
            get { return _organizationIdentifier; }
            set { _organizationIdentifier = value.TrimStartEndLineBreaksWhiteSpaces(); }
        }
        public string? RegistrationNumber
        {
            get { return _registrationNumber; }
            set { _registrationNumber = value.TrimStartEndLineBreaksWhiteSpaces(); }
        }
        public string? FirstName
        {
            get { return _firstName; }
            set { _firstName = value.TrimStartEndLineBreaksWhiteSpaces(); }
        }
        public string? LastName
        {
            get { return _lastName; }
            set { _lastName = value.TrimStartEndLineBreaksWhiteSpaces(); }
        }
        /// <summary>
        /// FullName, Email and Username have no backing fields and skip normalization entirely.
        /// </summary>
        public string? FullName { get; set; }
        public string? Email { get; set; }
        public string? RoleName
        {
            get { return _roleName; }
            set { _roleName = value.TrimStartEndLineBreaksWhiteSpaces(); }
        }
        public string? CcmUsername
        {
            get { return _ccmUsername; }
            set { _ccmUsername = value.TrimStartEndLineBreaksWhiteSpaces(); }
        }
        public string? Username { get; set; }
        /// <summary>
        /// CreatedAt is not nullable, so an unset value holds default(DateTime) rather than null.
        /// </summary>
        public DateTime CreatedAt { get; set; }
        public Enums.Status Status { get; set; }
        public int UserStatusCode { get; set; }
        public Enums.RegistrationForm RegistrationForm { get; set; }
        public bool EnableIncludes { get; set; }
        public bool HasSearchUserOrRole { get; set; }

        public UserDtoCriteria()
        {
            EnableIncludes = false;
            HasSearchUserOrRole = false;

            PartyIds = new List<int>();
            UserIds = new List<string>();
            Status = Enums.Status.Undefined;
            RegistrationForm = Enums.RegistrationForm.Undefined;

            //codic status
            UserStatusCode = 0;
        }

    }
}
