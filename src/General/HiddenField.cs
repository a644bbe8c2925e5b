namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// A hidden input: a name and a value.
    /// </summary>
    public class HiddenField : ComponentBase
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
