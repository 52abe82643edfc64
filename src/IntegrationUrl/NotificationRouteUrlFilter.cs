/*
 * Maps table TblNotificationRouteUrlFilter: a row pairing a RouteUrlId with a ModelTypeName and an
 * Action string, on top of ModelCoreBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.IntegrationUrl
{
    [Table("TblNotificationRouteUrlFilter")]
    public class NotificationRouteUrlFilter : ModelCoreBase
    {
        public long RouteUrlId { get; set; }
        public string ModelTypeName { get; set; }
        public string Action { get; set; }
    }
}
