/*
 * Carries a user update made up of identifiers, names, job title, email, realm, locale ids, flags,
 * address, and role and service ids. The identifier setters (UserId, OrgId, Username, CcmUsername)
 * store the result of TrimRegexLineBreaksWhiteSpaces, while the name, email, job title and realm
 * setters use TrimStartEndLineBreaksWhiteSpaces. GetFullName joins the processed first and last
 * names.
 */
using VeldaBex.Common.Utilities.Extensions;
using VeldaBex.PortalService.Dtos;

namespace VeldaBex.PortalService.Dtos
{
    public class PatchUserDto
    {
        /// <summary>
        /// These backing fields hold processed text; assigning them directly skips the processing
        /// the setters do.
        /// </summary>
        private string _orgId;
        private string _userId;
        private string _userName;
        private string _ccmUserName;
        private string _firstName;
        private string _lastName;
        private string _jobTitle;
        private string _email;
        private string _realmName;

        /// <summary>
        /// Creates Address and ServiceIds so they are non-null on a new instance; RoleIds is not
        /// created and stays null until it is assigned.
        /// </summary>
        public PatchUserDto()
        {
            Address = new AddressDto();
            ServiceIds = new List<int>();
        }

        /// <summary>
        /// The numeric Id and OrganizationId sit beside the string UserId and OrgId; this class
        /// keeps both forms and does not link them.
        /// </summary>
        public int Id { get; set; }
        public string UserId
        {
            get => _userId;
            set
            {
                _userId = value.TrimRegexLineBreaksWhiteSpaces();
            }
        }
        public int OrganizationId { get; set; }
        public string OrgId
        {
            get => _orgId;
            set
            {
                _orgId = value.TrimRegexLineBreaksWhiteSpaces();
            }
        }
        public string Username
        {
            get => _userName;
            set
            {
                _userName = value.TrimRegexLineBreaksWhiteSpaces();
            }
        }
        public string CcmUsername
        {
            get => _ccmUserName;
            set
            {
                _ccmUserName = value.TrimRegexLineBreaksWhiteSpaces();
            }
        }
        public string FirstName
        {
            get => _firstName;
            set
            {
                _firstName = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }
        public string LastName
        {
            get => _lastName;
            set
            {
                _lastName = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }
        public string Email
        {
            get => _email;
            set
            {
                _email = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }
        public string JobTitle
        {
            get => _jobTitle;
            set
            {
                _jobTitle = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }
        public string RealmName
        {
            get => _realmName;
            set
            {
                _realmName = value.TrimStartEndLineBreaksWhiteSpaces();
            }
        }
        public int LanguageId { get; set; }
        public int TimezoneId { get; set; }
        public int CurrencyId { get; set; }
        public int CountryId { get; set; }
        public bool IsProfileAdmin { get; set; }
        public bool AuctionsIsLive { get; set; }
        public bool SourceOneIsActive { get; set; }
        public AddressDto Address { get; set; }
        public List<int> RoleIds { get; set; }
        public List<int> ServiceIds { get; set; }

        /// <summary>
        /// Concatenates FirstName, a space and LastName: "Ana" and "Lee" give "Ana Lee". Because C#
        /// concatenation treats null as empty, a null LastName gives "Ana " with a trailing space.
        /// </summary>
        public string GetFullName()
        {
            return FirstName + " " + LastName;
        }
    }
}
