using System;
using System.ComponentModel;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// A model for the checkbox field component. This component can be assigned to a Handlebars root or used within any other component.
    /// </summary>
    public class CheckboxField : FieldBase, FieldListOption
    {
        /// <summary>
        /// Specifies if the field should be checked by default.
        /// </summary>
        public bool Checked { get; set; }

        /// <summary>
        /// Marked obsolete and hidden from the editor.
        /// </summary>
        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public FieldListOptionType Type { get; set; }
    }
}
