/*
 * Maps TblNotificationRoute: a Kaynak and Hedef string pair with two bool flags, IsletmeKullan and
 * FirmaKullan, which default to false.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationRoute")]
    public class NotificationRoute : ModelCoreBase
    {
        public string Kaynak { get; set; }
        public string Hedef { get; set; }
        public bool IsletmeKullan { get; set; }
        public bool FirmaKullan { get; set; }
    }
}
