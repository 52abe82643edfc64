/*
 * Maps TblNotificationSMSMailSablonEslesmeDetay: Kutu and Alan strings with a UstId long, which is
 * 0 when unset.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationSMSMailSablonEslesmeDetay")]
    public class NotificationSmsMailSablonEslesmeDetay : ModelBase
    {
        public string Kutu { get; set; }
        public string Alan { get; set; }
        public long UstId { get; set; }
    }
}
