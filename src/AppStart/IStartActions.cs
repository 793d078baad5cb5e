/*
 * Contract for the app start flow: starting with a bootstrap, continuing to the main page, and
 * resetting navigation.
 */
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.AppStart
{
    public interface IStartActions
    {
        Task StartAppAsync(IBootstrap bootstrap);
        Task ContinueToMainPageAsync();

        Task ResetNavigationAsync();
    }
}
