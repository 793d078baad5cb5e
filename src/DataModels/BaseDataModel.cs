/*
 * Abstract root of the data models; Json.NET writes type names for the values of its properties.
 */
using Dordenor.Sdk.Abstractions.Attributes;
using Newtonsoft.Json;

namespace Dordenor.Sdk.Abstractions.DataModels
{
    [JsonObject(ItemTypeNameHandling = TypeNameHandling.All)]
    public abstract class BaseDataModel
    {
    }
}
