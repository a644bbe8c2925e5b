/*
 * Obsolete, editor-hidden list of field kinds. TextFieldType keeps only Text, Password, Tel and
 * Email from it.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    using System;
    using System.ComponentModel;

    [Obsolete]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum FieldType
    {
        Text,
        Textarea,
        Password,
        Tel,
        Email,
        Reset,
        Submit,
        Checkbox,
        Integer,
        Hidden
    }
}
