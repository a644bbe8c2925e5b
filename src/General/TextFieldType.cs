/*
 * Input kinds for a text field; Text is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum TextFieldType
    {
        Text,
        Password,
        Tel,
        Email
    }
}
