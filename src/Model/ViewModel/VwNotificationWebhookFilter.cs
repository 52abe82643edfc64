/*
 * Maps VwNotificationWebhookFilter: every NotificationWebhookFilter field by inheritance, plus a
 * NotificationWebhook string.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.ViewModel
{
    [Table("VwNotificationWebhookFilter")]
    public class VwNotificationWebhookFilter : NotificationWebhookFilter
    {
        public string NotificationWebhook { get; set; }
    }
}
