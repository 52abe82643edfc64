/*
 * Maps TblNotificationWebhookFilter, tying a NotificationWebhookId to Source and Event strings and
 * a GeneralFilter text. VwNotificationWebhookFilter extends this class.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model
{
    [Table("TblNotificationWebhookFilter")]
    public class NotificationWebhookFilter : ModelBase
    {
        public long NotificationWebhookId { get; set; }
        public string Source { get; set; }
        public string Event { get; set; }
        public string GeneralFilter { get; set; }
    }
}
