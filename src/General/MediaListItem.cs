using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{

    /// <summary>
    /// One item in a media list. It holds actions and an info table of label/value rows.
    /// </summary>
    public class MediaListItem : ComponentBase
    {
        /// <summary>
        /// Filled only through AddAction and AddActions.
        /// </summary>
        private List<ButtonBase> Actions = new List<ButtonBase>();
        public string Id { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Visible in the text to the right of the Media Title
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// Displayed instead of the duration or resolution attribute in the listItem thumbnail 
        /// </summary>
        public string Label { get; set; }
        public string Link { get; set; }
        public string CssClass { get; set; }
        public string OnClick { get; set; }
        /// <summary>
        /// Highlighted in the design. Has an icon before the text.
        /// </summary>
        public ButtonBase SelectButton { get; set; }
        /// <summary>
        /// A public field, created up front so AddInfoRow can add to it without a null check.
        /// </summary>
        public Table InfoTable = new Table();
        /// <summary>
        /// Returns a copy of the actions in the order they were added.
        /// </summary>
        public ButtonBase[] GetActions()
        {
            return Actions.ToArray();
        }

        public void AddAction(ButtonBase action)
        {
            Actions.Add(action);
        }

        public void AddActions(params ButtonBase[] actions)
        {
            // Passing a null array makes AddRange throw.
            Actions.AddRange(actions);
        }
        /// <summary>
        /// Adds a two-cell row. The first cell is marked as a header, so it renders as the row
        /// label.
        /// </summary>
        public void AddInfoRow(string label, string value)
        {
            TableRow infoTableRow = new TableRow(new[] { label, value });
            infoTableRow.Cells[0].IsHeader = true;
            InfoTable.Rows.Add(infoTableRow);
        }
    }
}
