/*
 * Holds screen size in device-independent units and in pixels, plus density, as properties rather
 * than query methods.
 */
namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IScreenDimensionsManager
    {
        double ScreenHeightDIu { get; }
        double ScreenWidthDIu { get; }
        double ScreenWidthPx { get; }
        double ScreenHeightPx { get; }
        double DeviceDensity { get; }
    }
}
