/*
 * Wraps a sequence of issuer records under an Authorities property.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public record AuthoritySettingsFile
{
	public IEnumerable<AuthorityIssuerDto> Authorities { get; set; }
}
