/*
 * Link relation values, most of them named after HTML rel keywords. None is zero, so it is the
 * default.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public enum LinkRelType
    {
        None,
        Alternate,
        Author,
        Bookmark,
        External,
        Help,
        License,
        Next,
        Nofollow,
        Noreferrer,
        Noopener,
        Prev,
        Search,
        Document
    }
}
