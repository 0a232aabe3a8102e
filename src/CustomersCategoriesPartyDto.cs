/*
 * Links a party to a customer category by integer ids, with optional Guid codes for the customer
 * and the category, and an active flag.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class CustomersCategoriesPartyDto
{
    public int CustomerCategoryPartyId { get; set; }

    public int PartyId { get; set; }

    public int CustomerCategoryId { get; set; }

    public bool IsActive { get; set; }

    public Guid? CustomerCode { get; set; }

    public Guid? CustomerCategoryCode { get; set; }

}
