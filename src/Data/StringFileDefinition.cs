/*
 * Names a string registration key and the assembly path to its strings, as listed by
 * IStartupModule.
 */
namespace Dordenor.Sdk.Abstractions.Data
{
    public class StringFileDefinition
    {
        // ex.: Ipott.Strings
        public string RegisterKey { get; set; }

        // ex.: Ipott.Strings.StringsModule
        public string AssemblyPathToStringsDir { get; set; }
    }
}
