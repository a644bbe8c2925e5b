/*
 * Form encoding choices with lowercase names; none is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum FormEnctype
    {
        none,
        application,
        multipart,
        text
    }
}
