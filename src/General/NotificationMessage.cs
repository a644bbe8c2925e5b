namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// Inline message with a type and a layout.
    /// </summary>
    public class NotificationMessage : ComponentBase
    {
        public string Message { get; set; }
        public NotificationMessageType MessageType { get; set; }
        public NotificationMessageLayout Layout { get; set; }
    }
}
