/*
 * Media content tile data that adds an optional age rating, titles and descriptions to the base
 * tile fields.
 */
using Newtonsoft.Json;

namespace Dordenor.Sdk.Abstractions.DataModels
{
    [JsonObject(ItemTypeNameHandling = TypeNameHandling.All)]
    public class MediaContentTileDataModel : BaseTileDataModel
    {
        public int? AgeRating { get; set; }

        public string Description { get; set; }

        public string OrginalTitle { get; set; }

        public string ShortDescription { get; set; }

        public string Title { get; set; }
    }
}
