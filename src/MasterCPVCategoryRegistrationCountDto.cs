/*
 * Pairs a CPV code with a registration count.
 */
namespace VeldaBex.PortalService.Dtos
{
    public class MasterCPVCategoryRegistrationCountDto
    {
        public string CpvCode { get; set; }
        public int Count { get; set; }
    }
}
