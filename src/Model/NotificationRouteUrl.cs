/*
 * Maps TblNotificationRouteUrl: an Adres and Token pair, the same two strings that
 * NotificationRouteUrlLog stores.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model
{
    [Table("TblNotificationRouteUrl")]
    public class NotificationRouteUrl: ModelCoreBase
    {
        public string Adres { get; set; }
        public string Token { get; set; }
    }
}
