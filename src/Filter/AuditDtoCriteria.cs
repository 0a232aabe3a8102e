/*
 * Filter for audit records, built on the shared criteria base, that trims every text filter as it
 * is assigned. The constructor sets AuditType to Settings, so callers get settings audits unless
 * they pick another type.
 */
using VeldaBex.Common.Utilities.Base;
using VeldaBex.Common.Utilities.Enums;

namespace VeldaBex.PortalService.Dtos.Filter;

using Common.Utilities.Extensions;
public class AuditDtoCriteria : CriteriaBase
{
    /// <summary>
    /// Backing fields for the trimmed text filters; only the property setters write them.
    /// </summary>
    private string _userId, 
                   _username, 
                   _correlationId, 
                   _orgId,
                   _tableName, 
                   _action;
    /// <summary>
    /// Backing store for TargetUsername; assigning it directly skips the trim that the
    /// TargetUsername setter applies.
    /// </summary>
    public string _targetUsername { get; set; }
    public int? TargetPrimaryKey { get; set; }
    public int? TargetOrganizationId { get; set; }
    public Enums.AuditType AuditType { get; set; }
    public string UserId { 
        get => _userId;
        // The extension is called on the incoming value, so the stored text is already trimmed
        // when later read back.
        set { _userId = value.TrimLineBreaksWhiteSpaces(); }
    }
    public string CorrelationId
    {
        get => _correlationId;
        set { _correlationId = value.TrimLineBreaksWhiteSpaces(); }
    }
    public string Username
    {
        get => _username;
        set { _username = value.TrimLineBreaksWhiteSpaces(); }
    }
    public string TableName
    {
        get => _tableName;
        set { _tableName = value.TrimLineBreaksWhiteSpaces(); }
    }
    public string OrgId
    {
        get => _orgId;
        set { _orgId = value.TrimLineBreaksWhiteSpaces(); }
    }
    public string Action
    {
        get => _action;
        set { _action = value.TrimLineBreaksWhiteSpaces(); }
    }
    public string TargetUsername
    {
        get => _targetUsername;
        set { _targetUsername = value.TrimLineBreaksWhiteSpaces(); }
    }

    public AuditDtoCriteria()
    {
        // Default chosen here, so a new criteria object never carries the enum's zero value unless
        // set afterwards.
        AuditType=Enums.AuditType.Settings;
    }
}
