/*
 * A supplier's registration in a registry, with its status, audit fields, effective dates and due
 * date. New objects start active, with no organization attached, and with SkipRequirement off.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class SupplierRegistriesRegistrationDto
{

     /// <summary>
     /// Starts null; the organization view is attached only when a caller sets it.
     /// </summary>
     public ViewOrganizationDto OrganizationDto { get; set; } = null;
    public Guid? RegistrationCode { get; set; }

    public Guid? SupplierRegistryCode { get; set; }

    public int? PartyId { get; set; }

    public string Status { get; set; }

    public DateTime? EntryDateTime { get; set; }

    public string CreatedBy { get; set; }

    public DateTime? LastUpdate { get; set; }

    public string ModifiedBy { get; set; }

    public string Remarks { get; set; }

    public DateTime? RegistrationStarted { get; set; }

    public DateTime? DueDate { get; set; }

    public DateTime? RecordEffectiveTo { get; set; }

    public bool IsActive { get; set; } = true;

    public DateTime? RecordEffectiveFrom { get; set; }

    public string StatusChangeReason { get; set; }

    public bool SkipRequirement { get; set; }= false;
}
