/*
 * Obtains the IP address through an API whose base URL is supplied via SetApiBaseUrl, and
 * IsInitializedCorrectly reports readiness.
 */
using Dordenor.Sdk.Abstractions.Data;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ICheckMyIpService
    {
        Task<CheckMyIpResult> GetMyIpAsync();
        void SetApiBaseUrl(string apiBaseUrl);
        bool IsInitializedCorrectly { get; }
    }
}
