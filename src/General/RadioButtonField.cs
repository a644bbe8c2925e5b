/*
 * Radio button field model with a checked flag; its obsolete members, including the nested
 * Options, are hidden from editor completion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class RadioButtonField : FieldBase, FieldListOption
    {
        public bool Checked { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public FieldListOptionType Type { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RenderOptionsInline { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public List<RadioButtonField> Options { get; set; } = new List<RadioButtonField>();
    }
}
