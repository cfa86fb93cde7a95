/*
 * Calls SetupStep.ButtonPressed directly, without a form. It checks that one event is raised per
 * set flag, always in left, middle, right order, and none for None.
 */
using System.Collections.Generic;
using Xunit;

namespace PunkbusterLegacy.Setup.Tests
{
    public class SetupStepTests
    {
        [Fact]
        public void ButtonPressedRaisesOneEventPerFlagInOrder()
        {
            var presses = new List<string>();
            var step = new SetupStep();
            step.LeftButtonPressed += (sender, e) => presses.Add("Left");
            step.MiddleButtonPressed += (sender, e) => presses.Add("Middle");
            step.RightButtonPressed += (sender, e) => presses.Add("Right");

            step.ButtonPressed(SetupButtons.None);
            Assert.Empty(presses);

            // Right is written before Left here, yet Left is raised first; All then raises all
            // three, giving five entries.
            step.ButtonPressed(SetupButtons.Right | SetupButtons.Left);
            step.ButtonPressed(SetupButtons.All);
            Assert.Equal(new[] { "Left", "Right", "Left", "Middle", "Right" }, presses);
        }
    }
}
