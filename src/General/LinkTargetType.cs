/*
 * Link targets that match HTML's _blank, _parent, _self and _top, plus None as the zero default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum LinkTargetType
    {
        None,
        Blank,
        Parent,
        Self,
        Top
    }
}
