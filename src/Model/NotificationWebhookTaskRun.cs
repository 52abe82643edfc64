/*
 * Maps TblNotificationWebhookTaskRun: Payload text, PayloadUrl and AuthenticationHeader, SendTime
 * and DeliveryTime, Event and Direction, and response fields. PayloadObject and FieldsObject live
 * in memory only; only the Payload string is stored.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model
{
    [Table("TblNotificationWebhookTaskRun")]
    public class NotificationWebhookTaskRun : ModelBase
    {
        public long? WebhookId { get; set; }
        public long? TriggerId { get; set; }
        public string Payload { get; set; }
        /// <summary>
        /// NotMapped, so it is never written to or read from the table and is empty after a row is
        /// loaded.
        /// </summary>
        [NotMapped] public object PayloadObject { get; set; }
        [NotMapped] public object FieldsObject { get; set; }
        public string Source { get; set; }
        public long SourceId { get; set; }
        public string ResponseStatus { get; set; }
        public string ResponseMessage { get; set; }
        public string SourceResponseMessage { get; set; }
        public DateTime SendTime { get; set; }
        /// <summary>
        /// Nullable, unlike SendTime, so a row can exist with no DeliveryTime.
        /// </summary>
        public DateTime? DeliveryTime { get; set; }
        public Guid GroupGuid { get; set; }
        public string SourceKey { get; set; }
        public DateTime? SourceDate { get; set; }
        public int? ResponseStatusCode { get; set; }
        public string Event { get; set; }
        public string PayloadUrl { get; set; }
        public string AuthenticationHeader { get; set; }
        public int Direction { get; set; } = 0;
        
    }
}
