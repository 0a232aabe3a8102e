/*
 * One language version of a registry's title and descriptions, keyed by language code. New objects
 * start with IsActive set to true.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class SupplierRegistryLocalizationDto
{
    public Guid? RegistryLocalizationCode { get; set; }

    public Guid? SupplierRegistryCode { get; set; }

    public string FullDescription { get; set; }

    public string LanguageCode { get; set; }

    public string Title { get; set; }

    public string ShortDescription { get; set; }

    public bool? IsActive { get; set; } = true;


}
