/*
 * Maps TblNotificationMailSablon, a row of Adi and Icerik strings on top of ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationMailSablon")]
    public class NotificationMailSablon : ModelBase
    {
        public string Adi { get; set; }
        public string Icerik { get; set; }
    }
}
