/*
 * Describes a template keyword: its template type, remarks, assembly name and whether it is
 * mandatory.
 */
namespace VeldaBex.PortalService.Dtos
{
	public class EmailKeyWordDto
	{
		public string KeyWord { get; set; }
		public int TemplateType { get; set; }
		public string Remarks { get; set; }
		public string AssemblyName { get; set; }
		public bool IsMandatory { get; set; }
	}
}
