/*
 * Exposes the app configuration, either as the base AppConfiguration or as a typed subclass via
 * the generic form.
 */
using Dordenor.Sdk.Abstractions.Data;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IConfigurationContainer
    {
        AppConfiguration Configuration { get; }
    }

    public interface IConfigurationContainer<T> where T : AppConfiguration
    {
        T Configuration { get; }
    }
}
