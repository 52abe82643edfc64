/*
 * Maps TblNotificationWebhookTask: a Source and SourceId with Data text, a RequestUrl, a GroupGuid
 * and a status from ENotificationWebhookTaskStatus.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model
{
    [Table("TblNotificationWebhookTask")]
    public class NotificationWebhookTask : ModelBase
    {
        public string Source { get; set; }
        public long SourceId { get; set; }
        public string Data { get; set; }
        public ENotificationWebhookTaskStatus Status { get; set; }
        public string RequestUrl { get; set; }
        public Guid GroupGuid { get; set; }
    }

    /// <summary>
    /// Implicit values are Wait 0, Published 1 and Cancelled 2, so a new task's Status is Wait
    /// until it is set.
    /// </summary>
    public enum ENotificationWebhookTaskStatus
    {
        Wait,
        Published,
        Cancelled,
    }
}
