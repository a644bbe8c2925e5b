/*
 * Common settings for dashboard widgets; subclasses such as the counter and link widgets each add
 * their own value.
 */
using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public abstract class DashboardWidgetBase : ComponentBase
    {
        public Icon Icon { get; set; }
        public string Title { get; set; }
        public string BackgroundColor { get; set; }
        public string CssClass { get; set; }
        public Dictionary<string, string> ExtraAttributes { get; set; } = new Dictionary<string, string>();

    }
}
