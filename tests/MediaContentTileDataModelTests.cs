/*
 * Checks that a MediaContentTileDataModel serializes with Newtonsoft.Json and reads back
 * unchanged.
 */
using Dordenor.Sdk.Abstractions.DataModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class MediaContentTileDataModelTests
    {
        [Fact]
        public void Json_UsesThePropertyNames_AndRoundTrips()
        {
            var tile = new MediaContentTileDataModel
            {
                Id = "t1", Type = "Movie", OriginEntityId = 7, Codename = "movie",
                AgeRating = 12, Description = "d", OrginalTitle = "Original", ShortDescription = "s", Title = "Title"
            };

            var json = JsonConvert.SerializeObject(tile);
            var back = JsonConvert.DeserializeObject<MediaContentTileDataModel>(json);

            // The JSON key is the property name OrginalTitle as written, so renaming the property
            // changes the JSON format.
            Assert.Equal("Original", (string)JObject.Parse(json)["OrginalTitle"]);
            // Serializing the read-back object must give the identical string, so every property
            // that is written is also read back.
            Assert.Equal(JsonConvert.SerializeObject(back), json);
            Assert.Equal("Original", back.OrginalTitle);
            Assert.Equal(12, back.AgeRating);
        }
    }
}
