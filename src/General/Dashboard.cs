/*
 * Dashboard model that collects widgets in the order they are added, through AddWidget and
 * GetWidgets.
 */
using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class Dashboard : ComponentBase
    {
        /// <summary>
        /// Private, so widgets get in only through AddWidget; a null widget is not rejected.
        /// </summary>
        private List<DashboardWidgetBase> Widgets = new List<DashboardWidgetBase>();
        public string WidgetsBaseBackgroundColor { get; set; }
        public string CssClass { get; set; }
        public Dictionary<string, string> ExtraAttributes { get; set; } = new Dictionary<string, string>();

        public DashboardWidgetBase[] GetWidgets()
        {
            // Returns a copy, so changing the array leaves the dashboard unchanged.
            return Widgets.ToArray();
        }

        public void AddWidget(DashboardWidgetBase Widget)
        {
            Widgets.Add(Widget);
        }
    }
}
