/*
 * Button-like component that adds link target, rel and download settings.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class Link : ButtonBase
    {
        public LinkTargetType Target { get; set; }
        public LinkRelType Rel { get; set; }
        public bool Download { get; set; }
    }
}
