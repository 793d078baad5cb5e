/*
 * Checks that building a BaseTileDataModel from a BaseTileModel copies Id, OriginEntityId and
 * Type.
 */
using Dordenor.Sdk.Abstractions.DataModels;
using Dordenor.Sdk.Abstractions.Models;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class BaseTileDataModelTests
    {
        [Fact]
        public void FromTileModel_CopiesIdOriginEntityIdAndType()
        {
            var model = new BaseTileModel { Id = "t1", OriginEntityId = 42, Type = "Movie", Codename = "movie" };

            var data = new BaseTileDataModel(model);

            Assert.Equal("t1", data.Id);
            Assert.Equal(42, data.OriginEntityId);
            Assert.Equal("Movie", data.Type);
            // Codename is set on the model but not carried over, so it stays null.
            Assert.Null(data.Codename);
        }
    }
}
