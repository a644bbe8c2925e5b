/*
 * Output image formats; Default is zero, so it is also the enum's default value.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum ImageFormat
    {
        Default,
        Jpg,
        Gif,
        Png,
        Tiff,
        Bmp,
        WebP,
    }
}
