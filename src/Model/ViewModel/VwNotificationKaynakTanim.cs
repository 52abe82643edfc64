/*
 * Maps VwNotificationKaynakTanim: the columns of NotificationKaynakTanim, declared again rather
 * than inherited, plus ContactsGrupKod and ContactsGrupAd.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.ViewModel
{
    [Table("VwNotificationKaynakTanim")]
    public class VwNotificationKaynakTanim : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
        public long? ContactsGrupId { get; set; }
        public string ContactsGrupKod { get; set; }
        public string ContactsGrupAd { get; set; }
    }
}
