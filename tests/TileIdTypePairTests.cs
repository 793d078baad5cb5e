/*
 * Checks where each TileIdTypePair constructor gets its values: plain arguments, a
 * BaseTileDataModel plus a separate layout kind, or a BaseTileModel with its own MobileLayoutKind.
 */
using Dordenor.Sdk.Abstractions.DataModels;
using Dordenor.Sdk.Abstractions.Models;
using Dordenor.Sdk.Abstractions.Tiles;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class TileIdTypePairTests
    {
        [Fact]
        public void EachConstructor_TakesTheLayoutKindFromWhereItSays()
        {
            var model = new BaseTileModel { Id = "m1", Type = "Movie", MobileLayoutKind = "Wide" };
            var data = new BaseTileDataModel(model);

            var fromValues = new TileIdTypePair("v1", "Series", "Small");
            var fromData = new TileIdTypePair(data, "Big");
            var fromModel = new TileIdTypePair(model);

            Assert.Equal(("v1", "Series", "Small"), (fromValues.Id, fromValues.Type, fromValues.MobileLayoutKind));
            // The layout kind comes from the second argument "Big", not from the model behind the
            // data, whose value is "Wide".
            Assert.Equal(("m1", "Movie", "Big"), (fromData.Id, fromData.Type, fromData.MobileLayoutKind));
            Assert.Equal(("m1", "Movie", "Wide"), (fromModel.Id, fromModel.Type, fromModel.MobileLayoutKind));
        }
    }
}
