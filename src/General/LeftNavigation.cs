/*
 * A Navigation subtype that adds no members of its own.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class LeftNavigation : Navigation
    {

    }
}
