/*
 * Model holding a content string for a helper to render as text.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class Text : ComponentBase
    {
        public string Content { get; set; }
    }
}
