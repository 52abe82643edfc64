/*
 * Maps TblNotificationRouteUrlLog. Adres and Token have the same shape as in NotificationRouteUrl,
 * with Model text and ModelType stored beside the response fields.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.IntegrationUrl
{
    [Table("TblNotificationRouteUrlLog")]
    public class NotificationRouteUrlLog : ModelCoreBase
    {
        public string Adres { get; set; }
        public string Token { get; set; }
        public string Model { get; set; }
        /// <summary>
        /// Nullable, so a row can be saved before any ResponseCode is known.
        /// </summary>
        public int? ResponseCode { get; set; }
        public string ResponseContent { get; set; }
        public string ModelType { get; set; }
        public long? ModelTypeId { get; set; }
    }
}
