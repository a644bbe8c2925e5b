/*
 * Contract for one option in a list field: its checked and disabled state, value, label, id and
 * extra attributes. The remaining members are marked obsolete and hidden from editor completion,
 * so any code that uses them gets compiler warnings.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public interface FieldListOption
    {
        bool Checked { get; set; }
        bool Disabled { get; set; }

        string Value { get; set; }
        string Label { get; set; }
        string Id { get; set; }

        /// <summary>
        /// Extra attributes for the option, stored as name-to-value pairs.
        /// </summary>
        Dictionary<string, string> ExtraAttributes { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        FieldListOptionType Type { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        string Name { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        string OnChange { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        string OnClick { get; set; }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        string ErrorMessage { get; set; }
    }
}
