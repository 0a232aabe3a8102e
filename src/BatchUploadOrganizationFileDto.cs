/*
 * Carries an uploaded file; the id and creation time are nullable, so they can be omitted.
 */
using Microsoft.AspNetCore.Http;
using System;

namespace VeldaBex.PortalService.Dtos;

public class BatchUploadOrganizationFileDto
{
	public int? Id { get; set; }
	public string Author { get; set; }
	public DateTime? CreatedAt { get; set; }
	public IFormFile File { get; set; }
}
