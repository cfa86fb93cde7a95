/*
 * Shows text in a read-only, multiline, scrollable text box that fills its panel, and lets any
 * thread append lines by marshalling onto the control's UI thread.
 */
using System;
using System.Windows.Forms;

namespace PunkbusterLegacy.Setup
{
    public class TextBoxSetupStep : SetupStep
    {
        protected TextBox TextBox { get; }

        public TextBoxSetupStep()
        {
            Panel = new Panel();

            TextBox = new TextBox
            {
                Dock = DockStyle.Fill,
                Multiline = true,
                Padding = new Padding(12),
                ScrollBars = ScrollBars.Both,
                ReadOnly = true
            };

            Panel.Controls.Add(TextBox);
        }

        /// <summary>
        /// Chains to the parameterless constructor first so the panel and text box exist before
        /// Text writes into them.
        /// </summary>
        public TextBoxSetupStep(string title, string description, string text) : this()
        {
            Title = title;
            Description = description;

            Text = text;
        }

        public string Text
        {
            get => TextBox.Text;
            set => TextBox.Text = value;
        }

        public void AppendLine(string text)
        {
            if (text == null)
            {
                throw new ArgumentNullException(nameof(text));
            }

            // A call from a non-UI thread goes through Invoke, which blocks until the UI thread
            // has run the append.
            if (TextBox.InvokeRequired)
            {
                TextBox.Invoke(new MethodInvoker(() => TextBox.AppendText($"{text}\r\n")));
            }
            else
            {
                TextBox.AppendText($"{text}\r\n");
            }
        }
    }
}
