/*
 * Sticker styles; None is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum StickerStyle
    {
        None,
        Custom,
        Sale,
        New,
        Square,
        Ball,
        Rounded
    }
}
