/*
 * Stands in for the page template. Each method returns a prefix naming the method that ran,
 * followed by a value that tells components apart, and the tests compare these strings.
 */
using System.Linq;
using Dynamicweb.Rapido.Blocks.Components.General;

namespace Blocks.Tests
{
    /// <summary>
    /// Plays the page template's part: each helper names what it drew.
    /// </summary>
    public class TestHelper
    {
        public string RenderText(Text text) => "text:" + text.Content;
        public string RenderTextCustom(Text text) => "custom:" + text.Content;
        public string RenderButtonBase(ButtonBase button) => "buttonbase:" + button.Title;
        public string RenderNavigation(Navigation navigation) => "navigation:" + navigation.GetType().Name;
        public string RenderHeading(Heading heading) => "heading:" + heading.Title;
        public string RenderSearch(Search search) =>
            $"search:{search.SearchParameter}/{search.PageSize}/{search.GroupsParameter}";
        /// <summary>
        /// Renders each sub-block's component with this same helper, so nested components go
        /// through the same dispatch.
        /// </summary>
        public string RenderHandlebarsRoot(HandlebarsRoot root) =>
            string.Join("|", root.SubBlocks.Select(block => block.Id + "=" + block.Component.Render(this)));
    }
}
