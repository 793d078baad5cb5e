using System.Threading.Tasks;
using Dordenor.Sdk.Abstractions.Data;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IDeepLinkNavigationService
    {
        /// <summary>
        /// Navigate to page described in deeplink data
        /// </summary>
        /// <param name="deeplink"></param>
        Task<bool> NavigateToAsync(DeepLinkData deeplink);
    }
}
