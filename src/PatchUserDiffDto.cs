namespace VeldaBex.PortalService.Dtos
{
    /// <summary>
    /// One changed property recorded as its name with the old and new values as strings.
    /// </summary>
    public class PatchUserDiffDto
    {
        public string PropertyName { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
    }
}
