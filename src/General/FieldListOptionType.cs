/*
 * Obsolete option kinds (radio button, checkbox and select option), hidden from editor completion
 * so they are not offered to new code.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    using System;
    using System.ComponentModel;

    [Obsolete]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum FieldListOptionType
    {
        RadioButton,
        Checkbox,
        SelectOption
    }
}
