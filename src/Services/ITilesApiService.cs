/*
 * Tiles API calls for listing tiles, getting one tile by id, getting tiles by origin entity id and
 * getting categories. Each call returns its response wrapped in an ApiResponseWrapper.
 */
using System.Threading.Tasks;
using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Ipott.Tiles.Messages;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ITilesApiService
    {
        Task<ApiResponseWrapper<GetTilesResponse>> GetTilesAsync(GetTilesArgs args);
        Task<ApiResponseWrapper<GetTileResponse>> GetTileAsync(GetTileByIdArgs args);
        Task<ApiResponseWrapper<GetTilesResponse>> GetTilesByOriginEntityId(GetTilesByOriginEntityIdArgs args);
        Task<ApiResponseWrapper<GetCategoriesResponse>> GetCategoriesAsync(GetCategoriesArgs args);
    }
}
