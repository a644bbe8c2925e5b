/*
 * Bundles a feed URL, a results template id and a results page URL for Search.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class SearchData
    {
        public string SearchFeedUrl { get; set; }
        public string ResultsTemplateId { get; set; }
        public string ResultsPageUrl { get; set; }

    }
}
