/*
 * Holds a customer record: ids, creation details, theme, logo, layout, default locale, domain,
 * gateway URL and storage container name.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class CustomerDto
{
    public int CustomerId { get; set; }

    public int? PartyId { get; set; }

    /// <summary>
    /// CustomerCode is a string here, while several other DTOs in this namespace type it as a Guid,
    /// so values must be converted when moving between them.
    /// </summary>
    public string CustomerCode { get; set; }

    public DateTime DateCreated { get; set; }

    public string RealmName { get; set; }

    public string CreatedBy { get; set; }

    public DateTime? FirstBuy { get; set; }

    public bool? IsActive { get; set; }

    public string SelectedThemeName { get; set; }

    public string Logo { get; set; }

    public int? PageLayoutScheme { get; set; }

    public string DefaultLocale { get; set; }

    public string DomainName { get; set; }

    public string APIGatewayUrl { get; set; }

    public string ContainerName { get; set; }

    public string ExternalReferenceCode { get; set; }

    public string Remarks { get; set; }
}
