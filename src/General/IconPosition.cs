/*
 * Obsolete, editor-hidden enum with the same Before and After members as IconLabelPosition.
 */
namespace Dynamicweb.Rapido.Blocks.Components.General
{
    using System;
    using System.ComponentModel;

    [Obsolete]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum IconPosition
    {
        Before,
        After
    }
}
