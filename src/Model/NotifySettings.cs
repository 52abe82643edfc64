/*
 * Maps TblNotifySettings: a NotifyType plus Organizator, UserName and Password, all marked
 * Required for validation, with optional account and prefix fields.
 */
using Telvenor.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace OctaPull.Notification.Model
{
    [Table("TblNotifySettings")]
    public class NotifySettings : ModelBase
    {
        [Required] public NotifyType Type { get; set; }
        [Required] public string Organizator { get; set; }
        [Required] public string UserName { get; set; }
        [Required] public string Password { get; set; }
        public string UserCode { get; set; }
        public string AccountId { get; set; }
        /// <summary>
        /// DefaultValue does not assign anything. ValidityPeriod stays null until it is set, even
        /// though the attribute names "60".
        /// </summary>
        [DefaultValue("60")] public string ValidityPeriod { get; set; }
        public string PhonePrefix { get; set; }
     }

    /// <summary>
    /// Implicit values are SMS 0, EMail 1 and Push 2.
    /// </summary>
    public enum NotifyType
    {
        SMS,
        EMail,
        Push,
    }
}
