/*
 * Extends the DeviceInfo plugin contract with root status, battery level, architecture, memory
 * figures and an iOS 10 check, and adds an Initialize method.
 */
using Plugin.DeviceInfo.Abstractions;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IExtendedDeviceInfo : IDeviceInfo
    {
        void Initialize();
        bool IsRooted { get; }
        int BatteryLevel { get; }
        string Architecture { get; }
        long MemorySize { get; }
        long FreeMemory { get; }
        long UsableMemory { get; }
        bool IsIos10OrAbove { get; }
    }
}
