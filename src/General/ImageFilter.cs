/*
 * Visual filters for an image; None comes first, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum ImageFilter
    {
        None,
        Darken,
        Lighten,
        Colorize,
        Blur,
        Grayscale,
        Sepia,
        OverExposure
    }
}
