/*
 * Places an icon before or after its label; Before is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum IconLabelPosition
    {
        Before,
        After
    }
}
