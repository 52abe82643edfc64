/*
 * Maps two tables. TblNotificationWebhookJob holds the HTTP request fields plus DoneJobId and
 * FailJobId. TblNotificationWebhookJobRun inherits every one of those columns and adds the HTTP
 * result text and code. A run is usually built from a job through its copying constructor.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model
{
    [Table("TblNotificationWebhookJob")]
    public class NotificationWebhookJob : ModelBase
    {
        public Guid GroupGuid { get; set; }
        [MaxLength(250)] public string Adi { get; set; }
        [MaxLength(20)] public string HttpMethod { get; set; }
        [MaxLength(500)] public string HttpUrl { get; set; }
        public string HttpBody { get; set; }
        public long? DoneJobId { get; set; }
        public long? FailJobId { get; set; }
        public string Tip { get; set; }
        public string Zamanla { get; set; }
        public string SchedulerJobId { get; set; }
    }

    [Table("TblNotificationWebhookJobRun")]
    public class NotificationWebhookJobRun : NotificationWebhookJob
    {
        public NotificationWebhookJobRun()
        {

        }
        /// <summary>
        /// Copies only Adi, the three HTTP fields, DoneJobId and FailJobId. GroupGuid, Tip, Zamanla
        /// and SchedulerJobId keep their defaults until the caller sets them. A null job throws
        /// NullReferenceException.
        /// </summary>
        public NotificationWebhookJobRun(NotificationWebhookJob job)
        {
            this.Adi = job.Adi;
            this.HttpMethod = job.HttpMethod;
            this.HttpUrl = job.HttpUrl;
            this.HttpBody = job.HttpBody;
            this.DoneJobId = job.DoneJobId;
            this.FailJobId = job.FailJobId;
        }

        public string HttpResult { get; set; }
        [MaxLength(50)] public string HttpResultCode { get; set; }
    }
}
