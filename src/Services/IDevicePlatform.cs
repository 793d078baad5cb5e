/*
 * Supplies the codename string that identifies the current platform.
 */
namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IDevicePlatform
    {
        string PlatformCodename { get; }
    }
}
