/*
 * Describes a customer-defined category with its parent id, level, reserved flag, localized texts
 * and the parties assigned to it.
 */
using System;
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class CustomersCategoryDto
{
    public int CustomerCategoryId { get; set; }

    public Guid CustomerCategoryCode { get; set; }

    public Guid? CustomerCode { get; set; }

    public int? CustomerId { get; set; }

    public DateTime DateCreated { get; set; }

    public bool? IsActive { get; set; }

    public int? ParentCategoryId { get; set; }

    public int? CategoryLevel { get; set; }

    public string ExternalReferenceCode { get; set; }

    public string Remarks { get; set; }

    public string CreatedBy { get; set; }

    public string SystemCode { get; set; }

    public bool IsReserved { get; set; }

    /// <summary>
    /// Both lists start empty rather than null, so a category can be built up and serialized
    /// without null checks.
    /// </summary>
    public List<CustomersCategoryLocalizationDto> CustomersCategoryLocalizations { get; set; } = new();

    public List<CustomersCategoriesPartyDto> CustomersCategoriesParties { get; set; } = new();

}
