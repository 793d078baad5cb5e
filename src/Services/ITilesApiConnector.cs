using Dordenor.Sdk.Abstractions.DataModels;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dordenor.Sdk.Abstractions.Models;
using Dordenor.Sdk.Abstractions.Tiles;
using Dordenor.Ipott.Tiles.Denormalization;

namespace Dordenor.Sdk.Abstractions.Services
{
    /// <summary>
    /// Manages operation with API such as GetTiles and GetCategories 
    /// It controls tiles cache to stop work in offline
    /// </summary>
    public interface ITilesApiConnector
    {
        /// <summary>
        /// Names give filter logic: collection codenames combine with OR, category codenames with
        /// AND; null skips the filter.
        /// </summary>
        Task<IEnumerable<TileCategory>> GetCategoriesAsync(IEnumerable<string> tilesTypes, IEnumerable<string> orCollectionCodenames = null, IEnumerable<string> categoriesTypes = null, IEnumerable<string> andCategoriesCodenames = null);
        Task<IEnumerable<BaseTileDataModel>> GetTilesAsync(IEnumerable<TileIdTypePair> tilesInfo);
        Task<BaseTileDataModel> GetTileAsync(TileIdTypePair tileInfo);
        /// <summary>
        /// Reads only from the cache, so it works offline.
        /// </summary>
        Task<IEnumerable<BaseTileDataModel>> GetTilesFromCacheAsync(IEnumerable<TileIdTypePair> tilesInfo);
    }
}
