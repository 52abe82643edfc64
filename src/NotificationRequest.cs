/*
 * NotificationRequest carries message metadata and a NotificationPayload. The
 * TblNotificationRequest constructor copies all of its fields and turns Data into JSON text.
 */
using Telvenor.Model.General;
using System;

public class NotificationRequest
{
    public NotificationPayload Data { get; set; }
    public string Source { get; set; }
    public string RoomId { get; set; }
    public DateTime SendTime { get; set; }
    public DateTime MessageTime { get; set; }
    public string MessageNumber { get; set; }
    public DateTime? DeliveryTime { get; set; }
    public string Tip { get; set; }
    public string Event { get; set; }
    public Guid Guid { get; set; }
    public Guid MessageGuid { get; set; }
    public long IsletmeId { get; set; }
    public long FirmaId { get; set; }
    public long UserId { get; set; }
    public long SubeId { get; set; }
}



/// <summary>
/// Action and ModelType are strings. ModelData is typed as object, so it can carry any shape and is
/// serialized by its runtime type.
/// </summary>
public class NotificationPayload
{
    public string Action { get; set; }
    public object ModelData { get; set; }
    public string ModelType { get; set; }
}
