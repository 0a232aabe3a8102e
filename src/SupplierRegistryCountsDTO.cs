/*
 * Totals of registrations per outcome: all, approved, rejected and pending.
 */
namespace VeldaBex.PortalService.Dtos;
public class SupplierRegistryCountsDto
{
    public int TotalCount { get; set; }
    public int TotalApprovedCount { get; set; }
    public int TotalRejectedCount { get; set; }
    public int TotalPendingCount { get; set; }
}
