/*
 * Table cell model; IsHeader marks a header cell, which MediaListItem.AddInfoRow sets for the
 * label column.
 */
using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class TableCell : ComponentBase
    {
        public string Id { get; set; }
        public string CssClass { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// Rowspan and Colspan stay 0 unless set.
        /// </summary>
        public int Rowspan { get; set; }
        public int Colspan { get; set; }
        public bool IsHeader { get; set; }
        public Dictionary<string, string> ExtraAttributes { get; set; } = new Dictionary<string, string>();
    }
}
