/*
 * Pairs an organization id with a logo uploaded as an ASP.NET Core IFormFile from form data.
 */
using Microsoft.AspNetCore.Http;

namespace VeldaBex.PortalService.Dtos
{
    public class PatchLogoDto
    {
        public int OrganizationId { get; set; }
        public IFormFile Logo { get; set; }
    }
}
