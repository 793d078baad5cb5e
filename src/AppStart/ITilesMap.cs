using System.Collections.Generic;

namespace Dordenor.Sdk.Abstractions.AppStart
{
    /// <summary>
    /// Keys and values are both plain strings, not Type objects as in TileDescription.
    /// </summary>
    public interface ITilesMap
    {
        /// <summary>
        /// Defines types of Api clas instance that have to be deserialized from server response
        /// DeserializeTile() method will decode Tiles responses using this information
        /// </summary>
        /// <returns>Dictiponary of types
        /// Key - type of data object (tile)
        /// Value - type that data object (tile) will be deserialized to, called "concrete type" 
        /// </returns>
        IDictionary<string, string> LoadSerializationTypesMap();
    }
}
