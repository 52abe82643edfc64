/*
 * Maps TblNotificationWebhookLog: Model, Hedef, Durum and a MessageNumber string, the same type
 * TblNotificationRequest uses as its key.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model
{
    [Table("TblNotificationWebhookLog")]
    public class NotificationWebhookLog : ModelCoreBase
    {
        public string Model { get; set; }
        public string Hedef { get; set; }
        public string Durum { get; set; }
        public string MessageNumber { get; set; }
    }
}
