/*
 * Formats strings by key, optionally filling them from a data object. String sets are registered
 * by key, assembly, forced culture language and directory.
 */
using System.Reflection;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IStringsService
    {
        string Format(string key);
        string Format(string key, object dynamicDataObject);

        void RegisterStrings(
            string key,
            Assembly assembly,
            string forceCultureInfoLanguage,
            string stringsAssemblyDir);
    }
}
