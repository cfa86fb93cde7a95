/*
 * Tests SetupForm only through its public members and child controls found by name. MoveToStep
 * copies a step's title, description, panel, button flags and button texts into the form, and
 * falls back to default texts for a step that sets none. The left, accept and cancel buttons reach
 * the current step's left, middle and right events. AppendLine also works from a worker thread.
 * The window title and background image feed the bottom divider and the logo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// One Windows Forms UI at a time: the tests share the display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PunkbusterLegacy.Setup.Tests
{
    public class SetupFormTests
    {
        /// <summary>
        /// Searches all nested controls; indexing [0] throws when no control has that name, so a
        /// renamed control fails at the lookup.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void MoveToStepShowsTheStepAndOnlyItsPanel()
        {
            using (var form = new SetupForm())
            {
                var first = new TextBoxSetupStep("Title", "Description", "")
                {
                    Buttons = SetupButtons.Left | SetupButtons.Right,
                    LeftButtonText = "Back",
                    MiddleButtonText = "Go",
                    RightButtonText = "Finish"
                };
                var content = Find<Panel>(form, "contentPanel");

                form.MoveToStep(first);

                Assert.Equal("Title", Find<Label>(form, "stepTitle").Text);
                Assert.Equal("Description", Find<Label>(form, "stepDescription").Text);
                // Assert.Single checks that the content panel holds exactly one control and
                // returns it.
                Assert.Same(first.Panel, Assert.Single(content.Controls.Cast<Control>()));
                Assert.Equal(DockStyle.Fill, first.Panel.Dock);
                Assert.Equal(SetupButtons.Left | SetupButtons.Right, form.Buttons);
                Assert.Equal(new[] { "Back", "Go", "Finish" },
                    new[] { form.LeftButtonText, form.MiddleButtonText, form.RightButtonText });

                // A bare SetupStep sets no texts and no panel content, so the previous step's
                // panel must be removed and the default texts restored.
                form.MoveToStep(new SetupStep { Buttons = SetupButtons.Middle });

                Assert.Empty(content.Controls);
                Assert.Equal(SetupButtons.Middle, form.Buttons);
                Assert.Equal(new[] { "< Previous", "Next >", "Cancel" },
                    new[] { form.LeftButtonText, form.MiddleButtonText, form.RightButtonText });
                Assert.Throws<ArgumentNullException>(() => form.MoveToStep(null));
            }
        }

        [Fact]
        public void ClicksReachTheCurrentStepAsLeftMiddleAndRight()
        {
            using (var form = new SetupForm())
            {
                var presses = new List<string>();
                var step = new SetupStep { Buttons = SetupButtons.All };
                step.LeftButtonPressed += (sender, e) => presses.Add("Left");
                step.MiddleButtonPressed += (sender, e) => presses.Add("Middle");
                step.RightButtonPressed += (sender, e) => presses.Add("Right");
                // The form is shown because PerformClick raises Click only on a button that can be
                // selected, which requires it to be visible.
                form.Show();

                // Before any step the presses go nowhere.
                Find<Button>(form, "leftButton").PerformClick();
                // The accept button carries the middle press and the cancel button the right
                // press, as the expected order below shows.
                form.AcceptButton.PerformClick();

                form.MoveToStep(step);
                Find<Button>(form, "leftButton").PerformClick();
                form.AcceptButton.PerformClick();
                form.CancelButton.PerformClick();

                // Exactly three entries proves the two clicks made before MoveToStep reached no
                // step.
                Assert.Equal(new[] { "Left", "Middle", "Right" }, presses);
            }
        }

        [Fact]
        public void TextStepShowsItsTextInTheHostedPanel()
        {
            using (var form = new SetupForm())
            {
                var step = new TextSetupStep("Welcome", "Description", "Welcome text");

                form.MoveToStep(step);

                var panel = Assert.Single(Find<Panel>(form, "contentPanel").Controls.Cast<Control>());
                // The hosted panel holds a single control whose Text is the step's third
                // constructor argument.
                Assert.Equal("Welcome text", Assert.Single(panel.Controls.Cast<Control>()).Text);
            }
        }

        [Fact]
        public void AppendLineAddsLinesAlsoFromAWorkerThread()
        {
            using (var form = new SetupForm())
            {
                var step = new TextBoxSetupStep("Log", "Description", "");
                form.MoveToStep(step);
                form.Show();

                step.AppendLine("first");
                var worker = new Thread(() => step.AppendLine("second"));
                worker.Start();
                // The UI thread pumps messages instead of blocking in Join; otherwise an
                // AppendLine that hands its work to the UI thread could wait forever.
                while (worker.IsAlive)
                {
                    Application.DoEvents();
                }

                // Each AppendLine adds its text plus "\r\n", and lines keep call order.
                Assert.Equal("first\r\nsecond\r\n", step.Text);
                Assert.Throws<ArgumentNullException>(() => step.AppendLine(null));
            }
        }

        [Fact]
        public void WindowTitleIsAlsoTheCaptionOfTheBottomDivider()
        {
            using (var form = new SetupForm())
            {
                form.Text = "Game Setup";

                Assert.Equal("Game Setup", Find<DividerBar>(form, "bottomDividerBar").Text);
            }
        }

        [Fact]
        public void BackgroundImageIsTheLogoWithItsAspectRatio()
        {
            using (var form = new SetupForm())
            using (var image = new Bitmap(200, 100))
            {
                form.BackgroundImage = image;

                var logo = Find<PictureBox>(form, "logoPictureBox");
                Assert.Same(image, logo.Image);
                // A 200 by 100 image has a 2:1 ratio, and the range allows one pixel lost to
                // rounding; for example, a height of 33 accepts a width of 65 or 66.
                Assert.InRange(logo.Width, 2 * logo.Height - 1, 2 * logo.Height);
            }
        }
    }
}
