/*
 * Maps VwNotificationWebhookJobRunInfo: a GroupGuid with IsletmeId, FirmaId and SubeId, Baslangic
 * and Bitis times, and IsSayisi and Basarili int counts.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.ViewModel
{
    [Table("VwNotificationWebhookJobRunInfo")]
    public class VwNotificationWebhookJobRunInfo : ModelCoreBase
    {
        public Guid GroupGuid { get; set; }
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
        public DateTime Baslangic { get; set; }
        public DateTime Bitis { get; set; }
        public int IsSayisi { get; set; }
        public int Basarili { get; set; }
    }
}
