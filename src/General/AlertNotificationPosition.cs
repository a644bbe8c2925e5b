/*
 * Wraps the Position enum, which lists the four screen corners for alerts.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class AlertNotificationPosition
    {
        public enum Position
        {
            TopLeft,
            TopRight,
            BottomLeft,
            BottomRight,
        }
    }
}
