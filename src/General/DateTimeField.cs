/*
 * Date and time field model that collects extra FlatPickr options as name-value pairs, kept in the
 * order they were added.
 */
using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class DateTimeField : FieldBase
    {
        public string MinDate { get; set; }
        public string MaxDate { get; set; }
        public string DateFormat { get; set; }
        public string Placeholder { get; set; }
        public bool EnableTime { get; set; }
        public bool EnableWeekNumbers { get; set; }
        public DateTimeFieldMode Mode { get; set; }
        public bool IsInline { get; set; }
        /// <summary>
        /// A list rather than a dictionary, so adding the same name twice keeps both pairs.
        /// </summary>
        private List<KeyValuePair<string,string>> ExtraFlatPickrOptions = new List<KeyValuePair<string, string>>();

        public void AddFlatPickrOption(string name, string value)
        {
            ExtraFlatPickrOptions.Add(new KeyValuePair<string, string>(name, value));
        }

        public KeyValuePair<string, string>[] GetFlatPickrOptions()
        {
            // Returns a copy of the pairs, in insertion order.
            return ExtraFlatPickrOptions.ToArray();
        }
    }
}
