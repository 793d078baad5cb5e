/*
 * Key-value settings store filled through SetSettings and read untyped, typed, or typed with a
 * fallback default.
 */
using System.Collections.Generic;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ISettingsManager
    {
        object GetSetting(string key);
        T GetSetting<T>(string key);
        T GetSetting<T>(string key, T defaultValue);
        void SetSettings(Dictionary<string, object> settings);
    }
}
