/*
 * Presents an organization with ids, names, contacts, registration number, creation time, status,
 * party type, VAT country, phone, description, user-state flags, customer category party codes,
 * and directory and invitation flags.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class ViewOrganizationDto
    {
        public int Id { get; set; }
        public string OrgId { get; set; }
        public string Name { get; set; }
        public string TradingName { get; set; }
        public string ContactName { get; set; }
        public string ContactEmail { get; set; }
        public string RegistrationNumber { get; set; }
        public DateTime CreatedAt { get; set; }
        public StatusDto Status { get; set; }
        public PartyTypeDto PartyType { get; set; }
        public VatCountryDto VatCountry { get; set; }
        public string Phone { get; set; }
        public string Description { get; set; }
        public bool HasInactiveUsers { get; set; }
        public bool HasPendingUsers { get; set; }
        public bool HasRequestToDeleteUsers { get; set; }
        /// <summary>
        /// Starts as an empty list; the two flags below default to false, so a new instance reports
        /// that it is not from the global directory and has not been invited.
        /// </summary>
        public List<string> CustomerCategoriesPartyCodes { get; set; } = new();
        public bool IsFromGlobalDirectory { get; set; } = false;
        public bool HasBeenInvited { get; set; } = false;
        public string Identifier { get; set; }
    }
}
