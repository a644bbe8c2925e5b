/*
 * Identifiers for product list blocks; PageContainer is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Extensibility
{
    public enum ProductListBlockId
    {
        PageContainer,
        Navigation,
        ProductList,
        BottomSnippets
    }
}
