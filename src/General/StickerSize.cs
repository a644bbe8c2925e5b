/*
 * Sticker sizes; Medium is zero, so a sticker with no size set is Medium.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum StickerSize
    {
        Medium,
        Micro
    }
}
