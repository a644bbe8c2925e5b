/*
 * Preloader variants; None comes first, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum PreloaderType
    {
        None,
        Minimal,
        Overlay
    }
}
