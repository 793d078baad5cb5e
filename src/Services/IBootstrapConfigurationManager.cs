/*
 * Fetches configuration for the given keys asynchronously and registers it for later use.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IBootstrapConfigurationManager
    {
        Task GetAndRegisterConfigurationAsync(List<string> configurationKeys);
    }
}
