using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// Table model. Rows are kept in a public list.
    /// </summary>
    public class Table : ComponentBase
    {
        public List<TableRow> Rows = new List<TableRow>();
        public TableDesign Design { get; set; }
    }
}
