/*
 * Maps TblNotificationKaynakTanim with Kod and Adi. ContactsGrupId is nullable, so a row may carry
 * no ContactsGrupId at all.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationKaynakTanim")]
    public class NotificationKaynakTanim : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
        public long? ContactsGrupId { get; set; }
    }
}
