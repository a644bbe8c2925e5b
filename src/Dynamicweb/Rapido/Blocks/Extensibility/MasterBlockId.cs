/*
 * Identifiers for master layout blocks, from top snippets through header, page content and footer
 * to bottom snippets. The members are zero-based, so MasterTopSnippets is the default value.
 */
namespace Dynamicweb.Rapido.Blocks.Extensibility
{
    public enum MasterBlockId
    {
        MasterTopSnippets,
        MasterMain,
        MasterHeader,
        MasterDesktopTools,
        MasterDesktopNavigation,
        MasterPageContent,
        MasterFooter,
        MasterReferences,
        MasterBottomSnippets
    }
}
