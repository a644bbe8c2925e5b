/*
 * Pagination sources: a custom source or one of several app types. Custom is zero, so it is the
 * default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum PaginationType
    {
        Custom,
        ProductCatalogApp,
        ItemPublisherApp,
        CustomerCenterApp,
        IntegrationCustomerCenterApp,
        DataListApp
    }
}
