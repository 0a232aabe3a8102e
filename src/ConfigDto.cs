using System;

namespace VeldaBex.PortalService.Dtos;

/// <summary>
/// Version details reported by the service.
/// </summary>
public class ConfigDto
{
    public string Copyright { get; set; }
    public string Hash { get; set; }
    public string Version { get; set; }
    public DateTime DateVersion { get; set; }
    public string AssemblyVersion { get; set; }
}
