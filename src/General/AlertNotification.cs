/*
 * Alert notification model where every option is nullable, so an option left unset can be told
 * apart from an explicit value.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class AlertNotification : ComponentBase
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public int? ShowDuration { get; set; }
        /// <summary>
        /// The nested enum types come from the wrapper classes AlertNotificationPosition and
        /// AlertNotificationTheme.
        /// </summary>
        public AlertNotificationPosition.Position? Position { get; set; }
        public AlertNotificationTheme.Theme? Theme { get; set; }
        public bool? CloseOnClick { get; set; }
        public bool? DisplayCloseButton { get; set; }
        public bool? OnClick { get; set; }
    }
}
