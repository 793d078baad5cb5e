/*
 * Handles an error given its already resolved definition together with the associated exception
 * object.
 */
using Dordenor.Sdk.Abstractions.Definitions;
using Dordenor.Sdk.Abstractions.Models;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IModuleErrorHandler
    {
        Task HandleAsync(ErrorDefinition errorDefinition, object exception);
    }
}
