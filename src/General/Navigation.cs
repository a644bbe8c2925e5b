/*
 * Navigation settings model, along with an empty breadcrumb subclass.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class Navigation : ComponentBase
    {
        public string Id { get; set; }
        public int StartLevel { get; set; }
        public int EndLevel { get; set; }
        public string Expandmode { get; set; }
        public string CssClass { get; set; }
        public string Template { get; set; }
        public bool SitemapMode { get; set; }
    }

    /// <summary>
    /// Its type name makes Render try the breadcrumb helper methods before falling back to the
    /// Navigation ones.
    /// </summary>
    public class BreadcrumbNavigation : Navigation
    {

    }
}
