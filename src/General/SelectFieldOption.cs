/*
 * Option model for select fields, holding a value, a label and checked and disabled state. Unlike
 * the checkbox and radio option types, it derives directly from ComponentBase rather than
 * FieldBase. Its obsolete members can still be set but are hidden from editor completion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class SelectFieldOption : ComponentBase, FieldListOption
    {
        public string Id { get; set; }
        public bool Checked { get; set; }
        public bool Disabled { get; set; }
        public string Value { get; set; }
        public string Label { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public FieldListOptionType Type { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Name { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string OnChange { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string OnClick { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Starts empty so attributes can be added without a null check.
        /// </summary>
        public Dictionary<string, string> ExtraAttributes { get; set; } = new Dictionary<string, string>();
    }
}
