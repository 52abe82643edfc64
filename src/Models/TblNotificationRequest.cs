/*
 * Maps TblNotificationRequest, the stored form of a NotificationRequest, with MessageNumber as the
 * primary key. The copying constructor flattens the nested NotificationPayload into JSON text, so
 * the row holds Data as a string rather than as an object. A null model makes that constructor
 * throw NullReferenceException.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json;

namespace OctaPull.Notification.Models
{
    [Table("TblNotificationRequest")]
    public class TblNotificationRequest : ModelCoreBase
    {
        public TblNotificationRequest()
        {

        }

        /// <summary>
        /// Copies every field, Guid-to-Guid; Data is flattened to a JSON string.
        /// </summary>
        public TblNotificationRequest(NotificationRequest model)
        {
            this.MessageNumber = model.MessageNumber;
            this.MessageTime = model.MessageTime;
            // SendTime is non-nullable on the request, so this constructor always fills the
            // nullable column.
            this.SendTime = model.SendTime;
            this.DeliveryTime = model.DeliveryTime;
            this.Tip = model.Tip;
            this.Event = model.Event;
            // Guid is not declared in this class, so this assigns the member inherited from
            // ModelCoreBase.
            this.Guid = model.Guid;
            this.MessageGuid = model.MessageGuid;
            this.IsletmeId = model.IsletmeId;
            this.FirmaId = model.FirmaId;
            this.SubeId = model.SubeId;
            this.UserId = model.UserId;
            this.RoomId = model.RoomId;
            // System.Text.Json writes ModelData by its runtime type. A null Data becomes the text
            // "null", not a null column.
            this.Data = JsonSerializer.Serialize(model.Data);
            this.Source = model.Source;
        }



        /// <summary>
        /// Because MessageNumber is the key, two requests with the same MessageNumber cannot both
        /// be stored.
        /// </summary>
        [Key]
        public string MessageNumber { get; set; }
        public DateTime MessageTime { get; set; }
        public DateTime? SendTime { get; set; }
        public DateTime? DeliveryTime { get; set; }
        public string Tip { get; set; }
        public string Event { get; set; }
        public Guid MessageGuid { get; set; }
        public long IsletmeId { get; set; }
        public long FirmaId { get; set; }
        public long SubeId { get; set; }
        public long UserId { get; set; }
        public string RoomId { get; set; }
        public string Data { get; set; }
        public string Source { get; set; }
    }
}
