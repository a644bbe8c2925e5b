/*
 * Table looks, from None (zero, the default) through NoTopBorder.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum TableDesign
    {
        None,
        Clean,
        Bordered,
        Striped,
        Hover,
        Compact,
        Condensed,
        NoTopBorder
    }
}
