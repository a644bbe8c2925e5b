/*
 * Builds a signup form with five components and prints the HTML the Helper produces for it.
 * Form.Render is handed a Helper. RenderForm then asks each field from GetFields to render itself
 * with that same Helper. Each component is drawn by the Helper method that matches its type, and
 * the pieces are joined inside a form tag.
 */
using System;
using System.Linq;
using Dynamicweb.Rapido.Blocks.Components;
using Dynamicweb.Rapido.Blocks.Components.General;

namespace Example
{
    /// <summary>
    /// Plays the page template's part: one Render method for each type the example draws.
    /// </summary>
    public class Helper
    {
        public string RenderForm(Form form)
        {
            // Passing this keeps nested components on the same helper. A form with no fields gives
            // an empty string here, leaving only the opening and closing tags.
            var inner = string.Concat(form.GetFields().Select(field => field.Render(this)));
            return $"<form name=\"{form.Name}\" method=\"{form.Method}\">\n{inner}</form>";
        }

        public string RenderHeading(Heading heading) => $"  <h2>{heading.Title}</h2>\n";

        /// <summary>
        /// When Checked is true the space-prefixed checked attribute is inserted. When it is false
        /// nothing is added, so the tag closes right after the value.
        /// </summary>
        public string RenderCheckboxField(CheckboxField field) =>
            $"  <label><input type=\"checkbox\" name=\"{field.Name}\" value=\"{field.Value}\"{(field.Checked ? " checked" : "")}> {field.Label}</label>\n";

        public string RenderHiddenField(HiddenField field) =>
            $"  <input type=\"hidden\" name=\"{field.Name}\" value=\"{field.Value}\">\n";

        // No RenderButton or RenderLink: both fall back to this one.
        public string RenderButtonBase(ButtonBase button) =>
            button.Href != null
                ? $"  <a class=\"btn\" href=\"{button.Href}\">{button.Title}</a> <!-- {button.GetType().Name} via RenderButtonBase -->\n"
                : $"  <button class=\"btn\">{button.Title}</button> <!-- {button.GetType().Name} via RenderButtonBase -->\n";
    }

    /// <summary>
    /// Builds one form and prints what it renders to.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var form = new Form { Name = "signup", Method = FormMethod.Post };
            form.Add(new Heading { Title = "Sign up" });
            form.Add(new CheckboxField { Name = "news", Value = "yes", Label = "Send me news", Checked = true });
            form.Add(new HiddenField { Name = "source", Value = "example" });
            // Button sets no Href, so RenderButtonBase takes the button branch. Its trailing
            // comment names the runtime type, Button.
            form.Add(new Button { Title = "Send" });
            // Href is "/terms", which is not null, so this one becomes an anchor labelled Terms.
            form.Add(new Link { Title = "Terms", Href = "/terms" });
            Console.WriteLine(form.Render(new Helper()));
        }
    }
}
