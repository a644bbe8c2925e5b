/*
 * Model for a client-rendered root that points to a feed URL and script templates and holds child
 * blocks.
 */
using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class HandlebarsRoot : ComponentBase
    {
        public string Id { get; set; }

        public string ScriptTemplate { get; set; }

        public string PreRenderScriptTemplate { get; set; }

        public string FeedUrl { get; set; }

        public bool InitOnLoad { get; set; }

        public string CssClass { get; set; }

        /// <summary>
        /// A public field rather than a property, started empty so blocks can be added directly.
        /// </summary>
        public List<Block> SubBlocks = new List<Block>();

        public PreloaderType Preloader { get; set; }
    }
}
