using System.Collections.Generic;

namespace Dordenor.Sdk.Abstractions.Definitions
{
    /// <summary>
    /// Interface for plugins which have tags in application
    /// </summary>
    public interface ITagPlugin
    {
        /// <summary>
        /// Returns tag
        /// </summary>
        /// <returns>KeyValuePair, where key is tag key and value is tag value</returns>
        KeyValuePair<string, string> GetTag();
    }
}
