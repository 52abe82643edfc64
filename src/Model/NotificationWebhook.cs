/*
 * Maps TblNotificationWebhook with Adi, PayloadUrl, Secret, DedicatedQueue and an IsSenkron flag.
 */
using Telvenor.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model
{
    [Table("TblNotificationWebhook")]
    public class NotificationWebhook : ModelBase
    {
        public string Adi { get; set; }
        public string PayloadUrl { get; set; }
        public string Secret { get; set; }
        public string DedicatedQueue { get; set; }

        /// <summary>
        /// DefaultValue only describes the default. The false value itself comes from the
        /// initializer below.
        /// </summary>
        [DefaultValue(false)]
        public bool IsSenkron { get; set; } = false;
    }
}
