/*
 * Identifiers for product page blocks; Top is zero, so it is the enum's default value.
 */
namespace Dynamicweb.Rapido.Blocks.Extensibility
{
    public enum ProductBlockId
    {
        Top,
        MainInformation,
        MiniTabs,
        Tabs,
        Section,
        Snippets
    }
}
