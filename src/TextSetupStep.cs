/*
 * Shows static text in an auto-sizing label inside its own panel, with Text reading and writing
 * the label directly.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PunkbusterLegacy.Setup
{
    public class TextSetupStep : SetupStep
    {
        protected Label Label { get; }

        public TextSetupStep()
        {
            Panel = new Panel();

            // MaximumSize caps auto-size growth at 497 by 250 pixels, so long text wraps within
            // that width instead of widening the label.
            Label = new Label
            {
                AutoSize = true,
                Dock = DockStyle.Fill,
                Padding = new Padding(12),
                MaximumSize = new Size(497, 250)
            };

            Panel.Controls.Add(Label);
        }

        public TextSetupStep(string title, string description, string text) : this()
        {
            Title = title;
            Description = description;

            Text = text;
        }

        public string Text
        {
            get => Label.Text;
            set => Label.Text = value;
        }
    }
}
