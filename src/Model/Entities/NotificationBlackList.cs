/*
 * Maps TblNotificationBlacklist: a row holding Telefon, Email, UserId and ContactId with a Tip, a
 * MessageId and a Kilit flag.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationBlacklist")]
    public class NotificationBlackList : ModelBase
    {
        public string Telefon { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime YasaklamaTarih { get; set; }
        public long UserId { get; set; }
        public long ContactId { get; set; }
        public long Tip { get; set; }
        public string MessageId { get; set; }
        public bool Kilit { get; set; }
    }
}
