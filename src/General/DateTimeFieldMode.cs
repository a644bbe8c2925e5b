/*
 * Chooses whether a date-time field takes one value, several values or a range; Single is zero, so
 * it is the default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum DateTimeFieldMode
    {
        Single,
        Multiple,
        Range
    }
}
