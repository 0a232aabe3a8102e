/*
 * Holds a hospital category with its code, description and related ids.
 */
using Newtonsoft.Json;

namespace VeldaBex.PortalService.Dtos;

public class HospitalCategoryDto
{
    /// <summary>
    /// The Order values make Newtonsoft.Json write the properties as Id, Code, Description,
    /// CatIdRfx and CpvCode, in that sequence.
    /// </summary>
    [JsonProperty(Order = 1)]
    public int Id { get; set; }

    [JsonProperty(Order = 2)]
    public string Code { get; set; }

    [JsonProperty(Order = 3)]
    public string Description { get; set; }

    [JsonProperty(Order = 4)]
    public int? CatIdRfx { get; set; }

    [JsonProperty(Order = 5)]
    public string CpvCode { get; set; }
}
