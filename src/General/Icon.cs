namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// Icon drawn by CSS classes, with the title placed before or after it.
    /// </summary>
    public class Icon : ComponentBase
    {
        public string CssClass { get; set; }
        public IconLabelPosition LabelPosition { get; set; }
    }
}
