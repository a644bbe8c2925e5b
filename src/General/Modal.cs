/*
 * Modal dialog model with a heading, size settings, body text or a body template, and an ordered
 * list of action buttons. The template becomes a string only the first time BodyTemplate is read,
 * and that string is then cached.
 */
using System;
using System.Collections.Generic;

namespace Dynamicweb.Rapido.Blocks.Components.General
{
    public class Modal : ComponentBase
    {
        /// <summary>
        /// Null until BodyTemplate is set, and while it is null the getter returns null.
        /// </summary>
        private Lazy<string> _template;
        private List<ButtonBase> Actions = new List<ButtonBase>();

        public string Id { get; set; }
        public Heading Heading { get; set; }
        public ModalWidth Width { get; set; }
        public ModalHeight Height { get; set; }
        public string BodyText { get; set; }
        public string OnClose { get; set; }

        public dynamic BodyTemplate
        {
            get
            {
                if (_template != null)
                {
                    return _template.Value;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Captures the value and calls ToString on it at the first read; setting again
                // replaces the cached string.
                _template = new Lazy<string>(() => { return value.ToString(); });
            }
        }

        public bool DisableDarkOverlay { get; set; }

        public ButtonBase[] GetActions()
        {
            return Actions.ToArray();
        }

        public void AddAction(ButtonBase action)
        {
            Actions.Add(action);
        }

        /// <summary>
        /// Appends the buttons in the order given; a null array throws.
        /// </summary>
        public void AddActions(params ButtonBase[] actions)
        {
            Actions.AddRange(actions);
        }
    }
}
