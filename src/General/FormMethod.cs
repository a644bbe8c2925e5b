/*
 * Form submission method, GET or POST in HTTP terms; Get is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum FormMethod
    {
        Get,
        Post
    }
}
