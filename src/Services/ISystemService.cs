/*
 * Exposes a single operation that closes the application.
 */
using Dordenor.Sdk.Abstractions.Data;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ISystemService
    {
        void CloseApp();
    }
}
