/*
 * Maps TblNotificationSMSMailSablonEslesme. Tip and Tur are plain ints, SablonId is a long and
 * KaynakYol is a string. VwNotificationSmsMailSablonEslesme repeats these columns.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationSMSMailSablonEslesme")]
    public class NotificationSmsMailSablonEslesme : ModelBase
    {
        public int Tip { get; set; }
        public int Tur { get; set; }
        public long SablonId { get; set; }
        public string KaynakYol { get; set; }
    }
}
