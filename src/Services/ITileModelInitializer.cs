/*
 * Initializes a tile model from the layout description that applies to it.
 */
using Dordenor.Sdk.Abstractions.Models;
using Dordenor.Sdk.Abstractions.Tiles;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ITileModelInitializer
    {
        void InitializeTileModel(IBaseTileModel tileModel, TileLayoutDescription layoutDescription);
    }
}
