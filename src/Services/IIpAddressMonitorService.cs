/*
 * Monitors the IP address, publishing changes as IpChangedData, holding the current value and
 * exposing an Init method.
 */
using Dordenor.Sdk.Abstractions.Data;
using System;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IIpAddressMonitorService
    {
        IObservable<IpChangedData> WhenIpChanged { get; }
        string CurrentIp { get; set; }
        void Init();
    }
}
