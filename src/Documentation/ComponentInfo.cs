/*
 * Model carrying dynamic info content, rendered through ComponentBase's helper lookup.
 */
namespace Dynamicweb.Rapido.Blocks.Components.Documentation
{
    public class ComponentInfo : ComponentBase
    {
        public dynamic Content { get; set; }
    }
}
