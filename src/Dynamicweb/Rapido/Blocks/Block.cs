using Dynamicweb.Rapido.Blocks.Components;

namespace Dynamicweb.Rapido.Blocks
{
    /// <summary>
    /// A sub-block: an id and the component it renders.
    /// </summary>
    public class Block
    {
        public string Id { get; set; }
        public ComponentBase Component { get; set; }
    }
}
