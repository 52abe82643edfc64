/*
 * Maps VwNotificationSmsMailSablonEslesme: the NotificationSmsMailSablonEslesme columns declared
 * again, plus an Adi string read alongside them.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.ViewModel
{
    [Table("VwNotificationSMSMailSablonEslesme")]
    public class VwNotificationSmsMailSablonEslesme : ModelBase
    {
        public int Tip { get; set; }
        public int Tur { get; set; }
        public long SablonId { get; set; }
        public string KaynakYol { get; set; }
        public string Adi { get; set; }
    }
}
