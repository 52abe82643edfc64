/*
 * Maps TblNotificationSource: a SourceName with a DefaultType, a Worker string and five free
 * string slots, Param1 to Param5.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationSource")]
    public class NotificationSource : ModelCoreBase
    {
        public string SourceName { get; set; }
        public string DefaultType { get; set; }
        /// <summary>
        /// These are plain strings. Nothing here gives them a type or meaning, so any reader has to
        /// parse them as it needs.
        /// </summary>
        public string Param1 { get; set; }
        public string Param2 { get; set; }
        public string Param3 { get; set; }
        public string Param4 { get; set; }
        public string Param5 { get; set; }
        public string Worker { get; set; }
    }
}
