/*
 * Notification severities; Error is zero, so a notification with no type set counts as Error.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum NotificationMessageType
    {
        Error,
        Warning,
        Danger,
        Info,
        Success
    }
}
