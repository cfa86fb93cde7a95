/*
 * Describes a step with a title, description, content panel, which of three buttons to show with
 * their captions, and a press handler.
 */
using System.Windows.Forms;

namespace PunkbusterLegacy.Setup
{
    public interface ISetupStep
    {
        string Title { get; }
        string Description { get; }

        Panel Panel { get; }

        SetupButtons Buttons { get; }
        string LeftButtonText { get; }
        string MiddleButtonText { get; }
        string RightButtonText { get; }

        void ButtonPressed(SetupButtons buttons);
    }
}
