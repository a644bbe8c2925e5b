/*
 * Table row model whose constructors fill Cells either from ready-made cells or from plain
 * strings.
 */
using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class TableRow : ComponentBase
    {
        public List<TableCell> Cells = new List<TableCell>();
        public string Id { get; set; }
        public string CssClass { get; set; }
        public bool IsHeaderRow { get; set; }
        public TableRowDesign Design { get; set; }
        public TableRow()
        {
        }

        /// <summary>
        /// Adds the given cell objects themselves, in order.
        /// </summary>
        public TableRow(params TableCell[] cells) : this()
        {
            Cells.AddRange(cells);
        }

        /// <summary>
        /// Each string becomes the Content of one new TableCell, so new TableRow("Size", "10")
        /// gives two cells.
        /// </summary>
        public TableRow(params string[] cells) : this()
        {
            foreach (string cell in cells)
            {
                Cells.Add(new TableCell() { Content = cell });
            }
        }
        public Dictionary<string, string> ExtraAttributes { get; set; } = new Dictionary<string, string>();
    }
}
