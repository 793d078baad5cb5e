/*
 * Registry of tile metadata in which a serialization types map, tile descriptions and layout
 * descriptions are registered, then queried by tile type or layout kind. It also maps API BaseTile
 * objects to BaseTileDataModel, either singly or as a sequence.
 */
using Dordenor.Sdk.Abstractions.DataModels;
using Dordenor.Ipott.Tiles.Denormalization;
using System;
using System.Collections.Generic;
using Dordenor.Sdk.Abstractions.Tiles;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ITilesManager
    {
        void RegisterSerializationTypesMap(IDictionary<string, string> serializationTypesMap);
        void RegisterTiles(IEnumerable<TileDescription> tiles);
        void RegisterTilesLayouts(IEnumerable<TileLayoutDescription> tileLayouts);
        BaseTileDataModel MapToDataModel(BaseTile tile);
        IEnumerable<BaseTileDataModel> MapToDataModel(IEnumerable<BaseTile> tiles);
        string GetSerializationType(string tileType);
        /// <summary>
        /// The lookup needs both the tile type string and the API model type.
        /// </summary>
        TileDescription GetTileDescription(string tileType, Type apiModelType);
        TileLayoutDescription GetTileLayout(string layoutKind);
    }
}
