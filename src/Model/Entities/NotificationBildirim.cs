/*
 * Maps TblNotificationBildirim: a row per UserId with Baslik, Aciklama, Resim, a Payload string
 * and a Source, plus read-state fields.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model.Entities
{
    [Table("TblNotificationBildirim")]
    public class NotificationBildirim : ModelBase
    {
        public long UserId { get; set; }
        public string Baslik { get; set; }
        public string Aciklama { get; set; }
        public string Resim { get; set; }
        public bool IsDialogOpen { get; set; } = false;
        /// <summary>
        /// Nullable bool, so there are three states: null, true and false. OkunmaTarihi is nullable
        /// in the same way.
        /// </summary>
        public bool? Okundu { get; set; }
        public DateTime? OkunmaTarihi { get; set; }
        public string Payload { get; set; }
        public Guid MessageGuid { get; set; }
        public string Source { get; set; }
    }
}
