using System.Threading.Tasks;
using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Sdk.Abstractions.Definitions;

namespace Dordenor.Sdk.Abstractions.AppStart
{
    /// <summary>
    /// Startup contract. Settings come either as an assembly path plus file name or as a ready
    /// AppSettings, together with the startup modules to load.
    /// </summary>
    public interface IBootstrap
    {
        Task ConfigureEngineAsync(string appSettingsAssemblyPath, string appSettingsFileName, params IStartupModule[] modulesToLoad);

        Task ConfigureEngineAsync(AppSettings appSettings, params IStartupModule[] modulesToLoad);

        void RegisterTagPlugins(params ITagPlugin[] tagPlugins);

        /// <summary>Registers given Tiles-related configurations
        /// Tiles instances are used to handle tiles JSON-s from server
        /// </summary>
        void ConfigureTiles(params ITilesConfiguration[] tilesProfiles);
    }
}
