using System.Threading.Tasks;
using Autofac;
using Autofac.Core;
using Dordenor.Sdk.Abstractions.Data;

namespace Dordenor.Sdk.Abstractions.AppStart
{
    /// <summary>
    /// Every library which the sdk uses interface (e.g. CAP, OneSignal) needs to implement IStartupModule interface in order to register in the sdk. 
    /// </summary>
    public interface IStartupModule : IModule
    {
        /// <summary>
        /// The name of the library which module handles
        /// </summary>
        string ModuleName { get; }

        /// <summary>
        /// The definition of the string files to load in the app page
        /// </summary>
        StringFileDefinition[] StringFilesDefinitions { get; }

        /// <summary>
        /// The configuration values to load in the app page
        /// </summary>
        string[] ConfigurationSettingsKeys { get; }

        /// <summary>
        /// The bootstrap loads the function in the app page to configure libraries settings
        /// </summary>
        Task OnModuleStartActionAsync(ILifetimeScope scope);
    }
}
