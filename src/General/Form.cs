using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    /// <summary>
    /// A model for the form component. This component can be assigned to a Handlebars root or used within any other component.
    /// </summary>
    public class Form : ComponentBase
    {
        /// <summary>
        /// The name attribute.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The HTTP method.
        /// </summary>
        public FormMethod Method { get; set; }

        /// <summary>
        /// URL the form submits to.
        /// </summary>
        public string Action { get; set; }

        /// <summary>
        /// The HTTP Content-Type attribute.
        /// </summary>
        public FormEnctype Enctype { get; set; }

        /// <summary>
        /// The onsubmit attribute.
        /// </summary>
        public string OnSubmit { get; set; }

        /// <summary>
        /// The CSS class of a form.
        /// </summary>
        public string CssClass { get; set; }

        /// <summary>
        /// If entered, the entire HTML markup of the standard form will be replaced by the entered markup.
        /// </summary>
        public string FormStartMarkup { get; set; }

        /// <summary>
        /// Fields, buttons, messages, text and headings are kept together in the order they were
        /// added, which is the render order.
        /// </summary>
        private List<ComponentBase> FieldsList = new List<ComponentBase>();

        public Dictionary<string, string> ExtraAttributes { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Returns a copy of the contents in the order they were added.
        /// </summary>
        public ComponentBase[] GetFields()
        {
            return FieldsList.ToArray();
        }

        /// <summary>
        /// The Add overloads limit what can be added to the types listed. Null is still stored.
        /// </summary>
        public void Add(FieldBase field)
        {
            FieldsList.Add(field);
        }

        public void Add(HiddenField hidden)
        {
            FieldsList.Add(hidden);
        }

        public void Add(ButtonBase button)
        {
            FieldsList.Add(button);
        }

        public void Add(NotificationMessage message)
        {
            FieldsList.Add(message);
        }
        public void Add(Text text)
        {
            FieldsList.Add(text);
        }

        public void Add(Heading heading)
        {
            FieldsList.Add(heading);
        }
    }
}
