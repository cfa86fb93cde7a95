/*
 * Implements a step whose text and button properties are plain settable values, and turns a
 * pressed-button flag set into separate left, middle and right events that callers subscribe to.
 */
using System;
using System.Windows.Forms;

namespace PunkbusterLegacy.Setup
{
    public class SetupStep : ISetupStep
    {
        public event EventHandler LeftButtonPressed;
        public event EventHandler MiddleButtonPressed;
        public event EventHandler RightButtonPressed;

        public virtual string Title { get; set; }
        public virtual string Description { get; set; }

        /// <summary>
        /// Only derived classes assign the panel, so it stays null unless a subclass constructor
        /// sets it.
        /// </summary>
        public virtual Panel Panel { get; protected set; }

        public virtual SetupButtons Buttons { get; set; }
        public virtual string LeftButtonText { get; set; }
        public virtual string MiddleButtonText { get; set; }
        public virtual string RightButtonText { get; set; }

        /// <summary>
        /// Each flag present fires its own event in left, middle, right order, so All raises three
        /// events and None raises nothing.
        /// </summary>
        public void ButtonPressed(SetupButtons buttons)
        {
            if (buttons.HasFlag(SetupButtons.Left))
            {
                OnLeftButtonPressed();
            }

            if (buttons.HasFlag(SetupButtons.Middle))
            {
                OnMiddleButtonPressed();
            }

            if (buttons.HasFlag(SetupButtons.Right))
            {
                OnRightButtonPressed();
            }
        }

        /// <summary>
        /// Virtual so subclasses can act before or instead of raising the event; the
        /// null-conditional skips raising when nothing is subscribed.
        /// </summary>
        protected virtual void OnLeftButtonPressed()
        {
            LeftButtonPressed?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnMiddleButtonPressed()
        {
            MiddleButtonPressed?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnRightButtonPressed()
        {
            RightButtonPressed?.Invoke(this, EventArgs.Empty);
        }
    }
}
