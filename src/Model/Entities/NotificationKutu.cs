/*
 * Maps TblNotificationKutu. Each row adds only an Adi string to ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationKutu")]
    public class NotificationKutu : ModelBase
    {
        public string Adi { get; set; }
    }
}
