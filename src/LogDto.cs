/*
 * Holds one log entry: application, environment, level, user and extra info, message, version,
 * time, correlation and group ids, action and realm.
 */
using System;

namespace VeldaBex.PortalService.Dtos
{
    public class LogDto
    {
        public string ApplicationName { get; set; }
        public string EnvironmentName { get; set; }
        /// <summary>
        /// OrganizationCode and CustomerCode are non-nullable Guids, so an entry always carries a
        /// value for both, even when none was assigned.
        /// </summary>
        public Guid OrganizationCode { get; set; }
        public int Level { get; set; }
        public string UserInfo { get; set; }
        public string ExtraInfo1 { get; set; }
        public string ExtraInfo2 { get; set; }
        public string Message { get; set; }
        public string Version { get; set; }
        public DateTime Datetime { get; set; }
        public Guid CustomerCode { get; set; }
        public string CorrelationId { get; set; }
        public string GroupId { get; set; }
        public string ActionName { get; set; }
        public string RealmName { get; set; }
    }
}
