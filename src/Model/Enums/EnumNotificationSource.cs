/*
 * Values take the implicit numbers Event 0, Intranet 1 and Default 2, so
 * default(EnumNotificationSource) is Event, not Default.
 */
namespace OctaPull.Notification.Model.Enums
{
    public enum EnumNotificationSource
    {
        Event,
        Intranet,
        Default
    }
}
