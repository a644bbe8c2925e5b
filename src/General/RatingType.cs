/*
 * Rating symbol sets; Stars is zero, so it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum RatingType
    {
        Stars,
        Hearts,
        Lemons,
        Bombs
    }
}
