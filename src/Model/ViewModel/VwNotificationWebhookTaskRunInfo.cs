/*
 * Maps VwNotificationWebhookTaskRunInfo: all NotificationWebhookTaskRun fields, with its two
 * NotMapped objects still unstored, plus Adi, a Basarili flag, OlusturanKullaniciBilgi and a
 * nullable OlusturanKullaniciIdBilgi.
 */
using Telvenor.Model.General;
using OctaPull.Notification.Model.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.ViewModel
{
    [Table("VwNotificationWebhookTaskRunInfo")]
    public class VwNotificationWebhookTaskRunInfo : NotificationWebhookTaskRun
    {
        public string Adi { get; set; }
        public bool Basarili { get; set; }

        public string OlusturanKullaniciBilgi { get; set; }
        public long? OlusturanKullaniciIdBilgi { get; set; }
    }
}
