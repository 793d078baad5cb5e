/*
 * Reads the status bar height in pixels or device-independent units and hides or shows the bar.
 */
namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IStatusBarService
    {
        double GetStatusBarHeightInPixels();
        double GetStatusBarHeightInDIu();
        void HideStatusBar();
        void ShowStatusBar();
    }
}
