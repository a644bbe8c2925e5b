/*
 * Holds the properties shared by form inputs: identity, label, value, disabled state, event
 * handler strings, an error message and extra attributes.
 */
using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// Shared fields for form inputs. Form.Add takes any subclass.
    /// </summary>
    public abstract class FieldBase : ComponentBase
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        public bool Disabled { get; set; }
        public string OnChange { get; set; }
        public string OnClick { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Starts as an empty dictionary, so callers can add entries without a null check.
        /// </summary>
        public Dictionary<string, string> ExtraAttributes { get; set; } = new Dictionary<string, string>();
    }
}
