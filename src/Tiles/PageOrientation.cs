/*
 * Page orientation states, with Undefined for when the orientation is not known.
 */
namespace Dordenor.Sdk.Abstractions.Tiles
{
    public enum PageOrientation
    {
        Vertical,
        Horizontal,
        Undefined
    }
}
