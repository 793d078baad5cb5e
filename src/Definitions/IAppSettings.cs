/*
 * Declares the application settings contract, covering API host and version, app identity,
 * configuration keys and culture languages. A HostChanged stream reports host strings, and
 * UpdateApiHost sits alongside the ApiHost setter.
 */
using System;

namespace Dordenor.Sdk.Abstractions.Definitions
{
    public interface IAppSettings
    {
        string ApiHost { get; set; }
        string ApiVersion { get; set; }
        string AppName { get; set; }
        string AppVersion { get; set; }
        string CapSecretKey { get; set; }
        string[] AppConfigurationKeys { get; set; }
        string Dsn { get; set; }
        /// <summary>
        /// For legacy code
        /// </summary>
        string ForceCultureInfoLanguage { get; set; }
        string DefaultCultureInfoLanguage { get; set; }
        IObservable<string> HostChanged { get; }
        void UpdateApiHost(string apiHost);
    }
}
