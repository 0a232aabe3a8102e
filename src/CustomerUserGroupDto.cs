/*
 * Pairs a customer user group's Guid code with a system code.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class CustomerUserGroupDto
{
    public Guid CustomerUserGroupCode { get; set; }

    public string SystemCode { get; set; }

}
