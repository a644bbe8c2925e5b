/*
 * Sticker list corner positions; TopLeft is zero, so the default is TopLeft and not None.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum StickersListPosition
    {
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        Custom,
        None
    }
}
