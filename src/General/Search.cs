/*
 * Search box model with two separate SearchData settings and default names for the query
 * parameters.
 */
using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class Search : ComponentBase
    {
        public string Placeholder { get; set; }
        public bool GoToFirstSearchResultOnEnter { get; set; }
        public Button SearchButton { get; set; }
        public string GroupItemsFeedUrl { get; set; }
        /// <summary>
        /// Defaults are query parameter Search, group parameter GroupId, 6 results per page, and
        /// the default search icon shown.
        /// </summary>
        public string SearchParameter { get; set; } = "Search";
        public int PageSize { get; set; } = 6;
        /// <summary>
        /// Each SearchData carries its own feed URL, template id and results page URL.
        /// </summary>
        public SearchData SearchData { get; set; }
        public SearchData SecondSearchData { get; set; }
        public bool RenderDefaultSearchIcon { get; set; } = true;
        public string GroupsParameter { get; set; } = "GroupId";
        public string ResultsPageUrl { get; set; }
        public string Id { get; set; }
        public string CssClass { get; set; }
        public Dictionary<string, string> ExtraAttributes { get; set; } = new Dictionary<string, string>();
    }
}
