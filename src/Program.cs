/*
 * Builds a two-step setup wizard on one SetupForm and shows it modally. The welcome step's middle
 * button moves to a text-box step and starts a background thread that writes one line per
 * GameVersion value into it. That step's left button returns to the welcome step, and its right
 * button is labelled Finish.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace PunkbusterLegacy.Setup
{
    static class Program
    {
        /// <summary>
        /// Opens the wizard on a welcome step, whose Next lists the supported game editions.
        /// </summary>
        [STAThread]
        static void Main()
        {
            var form = new SetupForm();

            var welcomeStep = new TextSetupStep("Welcome", "This wizard sets up game support.",
                "Click Next to see the game editions this setup supports.")
            {
                Buttons = SetupButtons.Middle | SetupButtons.Right
            };

            var versionsStep = new TextBoxSetupStep("Game editions", "The game editions this setup supports.", "")
            {
                Buttons = SetupButtons.Left | SetupButtons.Right,
                RightButtonText = "Finish"
            };

            welcomeStep.MiddleButtonPressed += (sender, e) =>
            {
                form.MoveToStep(versionsStep);
                // The box is cleared on each visit before the thread starts, so coming back from
                // the welcome step lists the editions again instead of adding a second copy.
                versionsStep.Text = "";

                // The thread calls AppendLine from off the UI thread, which the tests show is
                // supported; IsBackground lets the process exit even if it is still running when
                // the dialog closes.
                new Thread(() =>
                {
                    foreach (GameVersion version in Enum.GetValues(typeof(GameVersion)))
                    {
                        versionsStep.AppendLine(version.ToString());
                    }
                }) { IsBackground = true }.Start();
            };

            versionsStep.LeftButtonPressed += (sender, e) => form.MoveToStep(welcomeStep);

            // A step is set before ShowDialog because button presses do nothing until the form has
            // a current step.
            form.MoveToStep(welcomeStep);
            form.ShowDialog();
        }
    }
}
