/*
 * Pins down AppSettings behaviour. JSON deserialization overrides only the keys present and keeps
 * built-in defaults for the rest. HostChanged fires only through UpdateApiHost, reaches only
 * subscribers already attached, and fires after ApiHost holds the new value.
 */
using System;
using System.Collections.Generic;
using Dordenor.Sdk.Abstractions.Data;
using Newtonsoft.Json;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class AppSettingsTests
    {
        [Fact]
        public void Deserialize_KeysInTheFileOverride_MissingKeysKeepTheDefaults()
        {
            var settings = JsonConvert.DeserializeObject<AppSettings>(
                "{ \"ApiHost\": \"http://localhost:5000/\", \"AppName\": \"Test\", \"Dsn\": \"dsn\" }");

            Assert.Equal("http://localhost:5000/", settings.ApiHost);
            Assert.Equal("Test", settings.AppName);
            Assert.Equal("dsn", settings.Dsn);
            // None of these keys appear in the JSON, so each assertion checks an AppSettings
            // default; changing a default breaks this test.
            Assert.Equal("v1", settings.ApiVersion);
            Assert.Equal("0.0.0.0", settings.AppVersion);
            Assert.Equal("dev", settings.Environment);
            Assert.Equal("google.com", settings.PingHostUrl);
            Assert.Equal("YOUR_CAST_APP_ID", settings.CastAppId);
            Assert.Empty(settings.AppConfigurationKeys);
        }

        [Fact]
        public void UpdateApiHost_SubscriberReadsTheNewHostInsideItsCallback()
        {
            var settings = new AppSettings();
            var seen = new List<string>();
            // The callback reads settings.ApiHost itself, so the recorded pair shows that the
            // property is updated before subscribers run.
            settings.HostChanged.Subscribe(host => seen.Add(host + "|" + settings.ApiHost));

            settings.UpdateApiHost("http://new.host/");

            Assert.Equal(new[] { "http://new.host/|http://new.host/" }, seen);
        }

        [Fact]
        public void AssigningApiHostDirectly_NotifiesNoOne()
        {
            var settings = new AppSettings();
            var seen = new List<string>();
            settings.HostChanged.Subscribe(seen.Add);

            // A plain assignment bypasses HostChanged, so code that must inform subscribers has to
            // call UpdateApiHost.
            settings.ApiHost = "http://direct.host/";

            Assert.Empty(seen);
        }

        [Fact]
        public void LateSubscriber_MissesEarlierChanges()
        {
            var settings = new AppSettings();
            settings.UpdateApiHost("http://first.host/");
            var seen = new List<string>();

            // HostChanged keeps no last value to replay, so a subscriber added after UpdateApiHost
            // receives nothing.
            settings.HostChanged.Subscribe(seen.Add);

            Assert.Empty(seen);
        }
    }
}
