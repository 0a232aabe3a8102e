/*
 * Describes one audit record: who acted, in which organization, on which table row, with old and
 * new values and the affected columns.
 */
using VeldaBex.PortalService.Dtos;
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class AuditDto
{
	public int Id { get; set; }

	public string CorrelationId { get; set; }

	public string UserId { get; set; }

	public string Username { get; set; }

	public string OrgId { get; set; }

	public string Action { get; set; }

	public string ActionType { get; set; }

	public string TableName { get; set; }

	public string PrimaryKey { get; set; }

	/// <summary>
	/// Nullable, so a record may have no target organization.
	/// </summary>
	public int? TargetOrganizationId { get; set; }

	/// <summary>
	/// Old and new values are typed object, so they can hold any shape.
	/// </summary>
	public object OldValues { get; set; }

	public object NewValues { get; set; }

	public IEnumerable<string> AffectedColumns { get; set; }

	public DateTime CreatedAt { get; set; }
}
