/*
 * A party id with the CPV categories chosen for it.
 */
using System.Collections.Generic;

namespace VeldaBex.PortalService.Dtos;

public class UpdateCustomerCPVCategoryDto
{
    public int PartyId { get; set; }
    public List<CustomerCPVCategoryDto> SelectedCvpCategoryList { get; set; }
}
