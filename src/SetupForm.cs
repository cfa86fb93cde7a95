/*
 * Hosts a wizard-style setup dialog whose content comes from one ISetupStep at a time. MoveToStep
 * swaps the step's panel into the content area and copies its title, description, enabled buttons
 * and captions onto the form, and each button click is then forwarded to the current step through
 * ButtonPressed. The form's Text is also shown as the bottom divider's caption, and
 * BackgroundImage is redirected to the header logo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PunkbusterLegacy.Setup
{
    public partial class SetupForm : Form
    {
        ISetupStep _step;

        public SetupForm()
        {
            InitializeComponent();

            // Replaces the 484 by 331 client size set by the designer.
            ClientSize = new Size(497, 362);
        }

        public SetupButtons Buttons
        {
            get
            {
                // Each enabled button adds its flag, so a form with every button disabled reports
                // None.
                return (leftButton.Enabled ? SetupButtons.Left : SetupButtons.None) |
                       (middleButton.Enabled ? SetupButtons.Middle : SetupButtons.None) |
                       (rightButton.Enabled ? SetupButtons.Right : SetupButtons.None);
            }
            set
            {
                leftButton.Enabled = value.HasFlag(SetupButtons.Left);
                middleButton.Enabled = value.HasFlag(SetupButtons.Middle);
                rightButton.Enabled = value.HasFlag(SetupButtons.Right);
            }
        }

        public string LeftButtonText
        {
            get { return leftButton.Text; }
            // A null caption from a step restores the default text.
            set { leftButton.Text = value ?? "< Previous"; }
        }

        public string MiddleButtonText
        {
            get { return middleButton.Text; }
            set { middleButton.Text = value ?? "Next >"; }
        }

        public string RightButtonText
        {
            get { return rightButton.Text; }
            set { rightButton.Text = value ?? "Cancel"; }
        }

        public void MoveToStep(ISetupStep step)
        {
            if (step == null)
            {
                throw new ArgumentNullException("step");
            }

            _step = step;

            // Only one step panel is shown at a time, and a step with a null Panel leaves the
            // content area empty.
            contentPanel.Controls.Clear();

            if (step.Panel != null)
            {
                contentPanel.Controls.Add(step.Panel);

                step.Panel.Dock = DockStyle.Fill;
            }

            stepTitle.Text = step.Title;
            stepDescription.Text = step.Description;

            Buttons = step.Buttons;
            LeftButtonText = step.LeftButtonText;
            MiddleButtonText = step.MiddleButtonText;
            RightButtonText = step.RightButtonText;
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;

                bottomDividerBar.Text = value;
            }
        }

        public override Image BackgroundImage
        {
            get { return logoPictureBox.Image; }
            set
            {
                if (value != null)
                {
                    // Scales the width to keep the image's aspect ratio at the logo's height: a
                    // 200 by 100 image in a 61-pixel-high box gets a width of 200 / (100 / 61) =
                    // 122.
                    logoPictureBox.Width = (int)(value.Width/((float)value.Height/logoPictureBox.Height));
                }

                logoPictureBox.Image = value;
            }
        }

        private void leftButton_Click(object sender, EventArgs e)
        {
            // Does nothing until MoveToStep has set a step.
            _step?.ButtonPressed(SetupButtons.Left);
        }

        private void middleButton_Click(object sender, EventArgs e)
        {
            _step?.ButtonPressed(SetupButtons.Middle);
        }

        private void rightButton_Click(object sender, EventArgs e)
        {
            _step?.ButtonPressed(SetupButtons.Right);
        }
    }
}
