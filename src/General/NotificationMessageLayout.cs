/*
 * Notification layouts: Clean, which is zero and so the default, or Box.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum NotificationMessageLayout
    {
        Clean,
        Box
    }
}
