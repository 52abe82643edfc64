/*
 * Maps TblNotificationProcessLogs, declared in the global namespace. A row records a Tip and
 * Durum, a RequestUrl, Content and Body, the StatusCode and Response, and a Basarili flag.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

[Table("TblNotificationProcessLogs")]
public class NotificationProcessLogs : ModelCoreBase
{
    [MaxLength(100)] public string Tip { get; set; }
    [MaxLength(100)] public string Durum { get; set; }
    public string RequestUrl { get; set; }
    public string Content { get; set; }
    public string Body { get; set; }
    public int StatusCode { get; set; }
    public string Response { get; set; }
    public bool Basarili { get; set; }
}
