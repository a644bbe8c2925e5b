namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// Model for a heading.
    /// </summary>
    public class Heading : ComponentBase
    {
        public string Title { get; set; }
    }
}
