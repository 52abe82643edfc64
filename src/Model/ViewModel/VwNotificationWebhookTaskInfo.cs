/*
 * Maps VwNotificationWebhookTaskInfo: every NotificationWebhookTask field by inheritance, plus
 * Toplam, Basarili and Basarisiz counts and a Tarih.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.ViewModel
{
    [Table("VwNotificationWebhookTaskInfo")]
    public class VwNotificationWebhookTaskInfo: NotificationWebhookTask
    {
        public int Toplam { get; set; }
        public int Basarili { get; set; }
        public int Basarisiz { get; set; }
        public DateTime Tarih { get; set; }
    }
}
