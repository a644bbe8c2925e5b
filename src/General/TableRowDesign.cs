/*
 * Row border and fill designs; None is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum TableRowDesign
    {
        None,
        NoBorder,
        Border,
        TopBorder,
        BottomBorder,
        Solid
    }
}
