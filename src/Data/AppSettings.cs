using System;
using System.Reactive.Subjects;
using Com.OneSignal.Abstractions;
using Dordenor.Sdk.Abstractions.Definitions;
using Newtonsoft.Json;

namespace Dordenor.Sdk.Abstractions.Data
{
    /// <summary>
    /// Loaded from the settings JSON. Keys missing from the file keep the defaults below.
    /// </summary>
    public class AppSettings : IAppSettings
    {
        /// <summary>
        /// Emits only from UpdateApiHost, so assigning ApiHost directly notifies no one.
        /// </summary>
        public IObservable<string> HostChanged => hostChanged;

        private readonly ISubject<string> hostChanged = new Subject<string>();

        [JsonProperty]
        public string ApiHost { get; set; } = "http://api.stage.example/";

        [JsonProperty]
        public string ApiVersion { get; set; } = "v1";

        [JsonProperty]
        public string AppName { get; set; } = "Ipott";

        [JsonProperty]
        public string AppVersion { get; set; } = "0.0.0.0";

        //it contains keys of child application configuration
        [JsonProperty]
        public string[] AppConfigurationKeys { get; set; } = new string[] { };

        [JsonProperty]
        public string Environment { get; set; } = "dev";

        [JsonProperty]
        public string PingHostUrl { get; set; } = "google.com";

        [JsonProperty]
        public string CastAppId { get; set; } = "YOUR_CAST_APP_ID";

        /// <summary>
        /// Sentry DSN log in url, name of the app equal project in sentry
        /// </summary>
        [JsonProperty]
        public string Dsn { get; set; }

        [JsonProperty]
        [Obsolete("Please set ID in admin setting PlatformAnalyticsClientConfig") ]
        public string GoogleAnaliticsTrackId { get; set; }

        [JsonProperty]
        public bool IgnoreBreadcrumbs { get; set; }

        [JsonProperty]
        public string OneSignalAppId { get; set; }

        //Represent tag for targeting send push notification to only those, who have this tag
        [JsonProperty]
        public string ApplicationTag { get; set; }

        /// <summary>
        /// It makes sure that the code compiles there may be any cultureInfo and force to get that and change language
        /// </summary>
        [JsonProperty]
        public string ForceCultureInfoLanguage { get; set; }

        ///<summary>ex. US-en,  pl-PL</summary>
        [JsonProperty]
        public string DefaultCultureInfoLanguage { get; set; }

        [JsonProperty]
        public string CapSecretKey { get; set; }

        /// <summary>
        /// Marked JsonConstructor so that Json.NET runs the initializers before filling properties
        /// from JSON.
        /// </summary>
        [JsonConstructor]
        public AppSettings()
        {
        }

        /// <summary>
        /// ApiHost is set before notifying, so subscribers that read it see the new value. A
        /// Subject does not replay, so later subscribers miss earlier changes.
        /// </summary>
        public void UpdateApiHost(string apiHost)
        {
            ApiHost = apiHost;
            hostChanged.OnNext(apiHost);
        }
    }
}
