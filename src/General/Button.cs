namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// A plain button. Its own type name gives it the helper RenderButton.
    /// </summary>
    public class Button : ButtonBase
    {
    }
}
