// Stand-in for the DeviceInfo plugin abstractions (Plugin.DeviceInfo.Abstractions), which no
// registry serves. It holds only the type that Dordenor.Sdk.Abstractions names.
namespace Plugin.DeviceInfo.Abstractions
{
    public interface IDeviceInfo
    {
    }
}
