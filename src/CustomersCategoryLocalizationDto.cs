/*
 * Holds one language's description and help notes for a customer category, identified by the
 * category's Guid code and a language code.
 */
using System;

namespace VeldaBex.PortalService.Dtos;

public class CustomersCategoryLocalizationDto
{
	public int CustomersCategoriesLocalizationId { get; set; }
	public Guid CustomersCategoryCode { get; set; }
	public string LanguageCode { get; set; }
	public string Description { get; set; }
	public bool? IsActive { get; set; }
	public string HelpNotes { get; set; }

}
