/*
 * Tracks internet connectivity through a current flag and a stream of changes. It also holds an
 * alert interval in seconds and offers async initialization, connection checking and network alert
 * visibility operations.
 */
using System;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IConnectionStateManager
    {
        bool IsConnectedToInternet { get; }
        IObservable<bool> WhenConnectivityChanged { get; }
        double ShowAlertIntervalSeconds { get; set; }
        Task InitializeAsync();
        Task CheckInternetConnectionAsync();
        Task CheckNetworkAlertVisibilityAsync();
    }
}
