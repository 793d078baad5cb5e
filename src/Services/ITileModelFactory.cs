/*
 * Creates tile models asynchronously, either from tile id-type pairs or from tile data models
 * combined with a layout kind. Both overloads return an IList of IBaseTileModel.
 */
using Dordenor.Sdk.Abstractions.DataModels;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dordenor.Sdk.Abstractions.Models;
using Dordenor.Sdk.Abstractions.Tiles;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ITileModelFactory
    {
        Task<IList<IBaseTileModel>> CreateTileModelsAsync(IEnumerable<TileIdTypePair> tilesInfo);
        Task<IList<IBaseTileModel>> CreateTileModelsAsync(IEnumerable<BaseTileDataModel> baseTileDataModels, string layoutKind);
    }
}
