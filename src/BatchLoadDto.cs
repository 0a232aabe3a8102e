/*
 * Carries a single file uploaded through a form.
 */
using Microsoft.AspNetCore.Http;

namespace VeldaBex.PortalService.Dtos;

public class BatchLoadDto
{
	public IFormFile File { get; set; }
}
