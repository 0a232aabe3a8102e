/*
 * One CPV category linked to a party, with its last change, who made it and whether it is active.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class SupplierCpvCategoriesRegistrationDto
{
   public int  SupplierCpvcategoryId { get; set; }

    public Guid CategoryCpvcode { get; set; }

    public int PartyId { get; set; }

    public DateTime LastUpdate { get; set; }

    public string ModifiedBy { get; set; }

    public bool? IsActive { get; set; }
}
