/*
 * Dashboard widget that carries a link string.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class DashboardWidgetLink : DashboardWidgetBase
    {
        public string Link { get; set; }
    }
}
