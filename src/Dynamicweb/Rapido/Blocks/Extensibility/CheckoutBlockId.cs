/*
 * Identifiers for checkout blocks: address and order containers, each with a row, placed between
 * top and bottom snippet slots.
 */
namespace Dynamicweb.Rapido.Blocks.Extensibility
{
    public enum CheckoutBlockId
    {
        CheckoutTopSnippets,

        AddressContainer,
        AddressContainerRow,

        OrderContainer,
        OrderContainerRow,

        CheckoutBottomSnippets,
    }
}
