/*
 * Reports whether a network is connected and checks asynchronously whether a given host is
 * reachable.
 */
using System.Net.Http;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IConnectivityService
    {
        bool IsNetworkConnected { get; }
        Task<bool> IsInternetAvailable(string hostToCheck);
    }
}
