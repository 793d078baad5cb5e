/*
 * Exposes app data, either as the base AppData or as a specific subtype through the generic form.
 */
using Dordenor.Sdk.Abstractions.Data;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IAppDataContainer
    {
        AppData Data { get; }
    }

    public interface IAppDataContainer<T> where T : AppData
    {
        T Data { get; }
    }
}
