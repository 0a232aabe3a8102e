/*
 * Holds one language's description for a customer category, linked by its Guid code.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class CpvLocalizationDto
{
    public int CpvlocalizationId { get; set; }
    public Guid CustomerCpvcategoryCode { get; set; }
    public string LanguageCode { get; set; }
    public string Description { get; set; }
}
