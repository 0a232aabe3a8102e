// Stand-in for the maker's VeldaBex.Common package: the enums the DTOs name.
namespace VeldaBex.Common.Utilities.Enums;

/// <summary>
/// The enums of the portal, each with only the members the DTOs use.
/// </summary>
public static class Enums
{
	public enum Status { Undefined }

	public enum PartyType { Undefined }

	public enum RegistrationForm { Undefined }

	public enum ServiceAssociation { Undefined }

	public enum OrganizationSearchOption { OrgidOrMpid }

	public enum AuditType { Settings }

	public enum IntegrationEvent { }
}
