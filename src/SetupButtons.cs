/*
 * Gives three buttons distinct bit flags; All combines them into 7.
 */
using System;

namespace PunkbusterLegacy.Setup
{
    [Flags]
    public enum SetupButtons
    {
        None = 0,
        Left = 1,
        Middle = 2,
        Right = 4,
        All = Left | Middle | Right
    }
}
