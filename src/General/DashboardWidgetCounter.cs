/*
 * Dashboard widget that shows a whole-number count.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class DashboardWidgetCounter : DashboardWidgetBase
    {
        public int Count { get; set; }
    }
}
