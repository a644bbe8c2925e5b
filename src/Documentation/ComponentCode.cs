/*
 * Model carrying dynamic content, rendered through ComponentBase's helper method lookup.
 */
namespace Dynamicweb.Rapido.Blocks.Components.Documentation
{
    public class ComponentCode : ComponentBase
    {
        public dynamic Content { get; set; }
    }
}
