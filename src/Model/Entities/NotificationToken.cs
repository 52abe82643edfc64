/*
 * Maps TblNotificationToken, linking a Token string to a UserId and a Source string.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationToken")]
    public class NotificationToken : ModelBase
    {
        public string Token { get; set; }
        public long UserId { get; set; }
        public string Source { get; set; }
    }
}
