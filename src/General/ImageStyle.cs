/*
 * Shape styles for images; None is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum ImageStyle
    {
        None,
        Ball,
        Circle,
        Triangle
    }
}
