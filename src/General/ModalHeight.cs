/*
 * Modal height presets; Auto is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum ModalHeight
    {
        Auto,
        Full,
        Xs,
        Sm,
        Md,
        Lg
    }
}
