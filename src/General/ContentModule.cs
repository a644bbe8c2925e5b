namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// Holds markup content as a string.
    /// </summary>
    public class ContentModule : ComponentBase
    {
        public string Content { get; set; }
    }
}
