using System;
using System.ComponentModel;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// A model for the field component. This component can be assigned to a Handlebars root or used within any other component.
    /// </summary>
    [Obsolete]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Field : FieldBase
    {
        /// <summary>
        /// Specifies the field type.
        /// </summary>
        public FieldType FieldType { get; set; }        
        /// <summary>
        /// Hint text shown in an empty field.
        /// </summary>
        public string Placeholder { get; set; }
    }
}
