/*
 * Modal width presets, including an Iframe option; Full is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum ModalWidth
    {
        Full,
        Xs,
        Sm,
        Md,
        Lg,
        Iframe
    }
}
