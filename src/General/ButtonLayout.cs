namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// Primary is zero, so it is the default layout.
    /// </summary>
    public enum ButtonLayout
    {
        Primary
    }
}
