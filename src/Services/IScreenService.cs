using System;
using Dordenor.Sdk.Abstractions.Helpers;
using Dordenor.Sdk.Abstractions.Tiles;

namespace Dordenor.Sdk.Abstractions.Services
{
    /// <summary>
    /// Object, that manages / changes applications pages orientation state.
    /// </summary>
    public interface IScreenService
    {
        /// <summary>
        /// Occurs when device's screen orientation has been changed.
        /// This event is attached to parent's OrientationChanged event and should be called in its code.
        /// </summary>
        event EventHandler<PageOrientationEventArgs> OnOrientationChanged;

        /// <summary>
        /// Value that indicates device's NavigationBar existence.
        /// </summary>
        bool HasSoftwareNavigationButtons { get; }

        /// <summary>
        /// Value that indicates device's NavigationBar translucency.
        /// </summary>
        bool HasTranslucentNavigationButtons { get;  }

        /// <summary>
        /// Value that indicates if rotation is available for current device or not.
        /// </summary>
        bool IsAutoRotationEnabled { get; }
        /// <summary>
        /// true keeps the display awake, as during playback.
        /// </summary>
        void KeepScreenOn(bool value);

        /// <summary>
        /// Call this method to lock device's orientation permanently (Vertical).
        /// </summary>
        void SetOrientationPortrait();
        /// <summary>
        /// Call this method to unlock device's orientation.
        /// </summary>
        void SetOrientationSensor();
        /// <summary>
        /// Allows rotation only between landscape orientations.
        /// </summary>
        void SetOrientationSensorLandscape();
        /// <summary>
        /// Raises OnOrientationChanged from the platform's orientation event.
        /// </summary>
        void InvokeOnOrientationChange(object sender, PageOrientationEventArgs eventArgs);
        void EnterFullscreenMode();
        /// <summary>
        /// Undoes EnterFullscreenMode.
        /// </summary>
        void RevertDefaultUiVisibility();
        PageOrientation GetOrientation();
    }
}
