/*
 * Identifies an organization by party id, customer code and org code, and names a company profile.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class AssignProfileToOrganizationDto
{
	public int PartyId { get; set; }
	public Guid CustomerCode { get; set; }
	public string OrganizationCode { get; set; }
	/// <summary>
	/// Nullable, so a request may carry no profile code.
	/// </summary>
	public Guid? CompanyProfileCode { get; set; }

	public bool DeletePreviousAssignments { get; set; }
}
