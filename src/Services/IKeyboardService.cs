using Dordenor.Sdk.Abstractions.Helpers;
using System;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IKeyboardService
    {
        void HideKeyboard();

        /// <summary>
        /// Occurs when keyboard is shown.
        /// </summary>
        event EventHandler OnKeyboardShown;

        /// <summary>
        /// Occurs when keyboard is hidden.
        /// </summary>
        event EventHandler OnKeyboardHidden;

        /// <summary>
        /// Occurs when keyboard hright is changed.
        /// </summary>
        event EventHandler<KeyboardHeightChangedEventArgs> OnKeyboardHeightChanged; 

        /// <summary>
        /// Height of the device's keyboard.
        /// </summary>
        double HeightOfKeyboard { get; }
    }
}
