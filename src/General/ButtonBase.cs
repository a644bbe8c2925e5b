/*
 * Holds the shared settings for button-like components such as Link; each subclass is rendered
 * through its own helper method found by ComponentBase.Render.
 */
using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public abstract class ButtonBase : ComponentBase
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string AltText { get; set; }
        public string OnClick { get; set; }
        public string CssClass { get; set; }
        public bool Disabled { get; set; }
        public Icon Icon { get; set; }
        public string Name { get; set; }
        public string Href { get; set; }
        /// <summary>
        /// Stays Primary unless a caller sets another layout.
        /// </summary>
        public ButtonLayout ButtonLayout { get; set; } = ButtonLayout.Primary;

        /// <summary>
        /// Starts empty, not null, so callers can add attributes directly.
        /// </summary>
        public Dictionary<string, string> ExtraAttributes { get; set; } = new Dictionary<string, string>();
    }
}
