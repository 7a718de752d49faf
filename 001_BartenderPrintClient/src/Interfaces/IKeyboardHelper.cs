/*
 * Platform keyboard control: hide it, query whether it is visible, and receive shown and hidden
 * events.
 */
using System;

namespace BartenderPrintClient.Interfaces
{
    public interface IKeyboardHelper
    {
        void HideKeyboard();
        bool IsCurrentlyShown();
        event EventHandler KeyboardIsShown;
        event EventHandler KeyboardIsHidden;
    }
}
