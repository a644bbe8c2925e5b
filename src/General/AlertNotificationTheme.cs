/*
 * Wraps the alert Theme enum; its default value is Error, not None.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class AlertNotificationTheme
    {
        public enum Theme
        {
            Error,
            Warning,
            Success,
            Info,
            None
        }
    }
}
