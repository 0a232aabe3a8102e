/*
 * Record holding one issuer's authority, tenant, target, environment and client credentials; its
 * properties have public setters.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public record AuthorityIssuerDto
{
	public string Name { get; set; }
	public string Authority { get; set; }
	public string TenantId { get; set; }
	public string XTarget { get; set; }
	public string XTenant { get; set; }
	public string Environment { get; set; }
	public string ClientId { get; set; }
	public string ClientSecret { get; set; }
}
