/*
 * Maps TblNotificationSmsSablon, shaped like NotificationMailSablon: an Adi and an Icerik string
 * on ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationSmsSablon")]
    public class NotificationSmsSablon : ModelBase
    {
        public string Adi { get; set; }
        public string Icerik { get; set; }
    }

    
}
