/*
 * Value-type pairing of a tile's id and type with an optional layout kind, which can be built from
 * raw strings, a data model or a tile model.
 */
using System;
using Dordenor.Sdk.Abstractions.Attributes;
using Dordenor.Sdk.Abstractions.DataModels;
using Dordenor.Sdk.Abstractions.Models;

namespace Dordenor.Sdk.Abstractions.Tiles
{
    public struct TileIdTypePair
    {
        public TileIdTypePair(string id, string type, string mobileLayoutKind = null)
        {
            Id = id;
            Type = type;
            MobileLayoutKind = mobileLayoutKind;
        }

        /// <summary>
        /// A data model carries no layout kind, so it comes from the argument; a null tile throws.
        /// </summary>
        public TileIdTypePair(BaseTileDataModel tile, string mobileLayoutKind = null)
        {
            Id = tile.Id;
            Type = tile.Type;
            MobileLayoutKind = mobileLayoutKind;
        }

        /// <summary>
        /// Here the layout kind is taken from the model itself.
        /// </summary>
        public TileIdTypePair(IBaseTileModel tile)
        {
            Id = tile.Id;
            Type = tile.Type;
            MobileLayoutKind = tile.MobileLayoutKind;
        }

        public string Id { get; set; }

        public string Type { get; set; }

        public string MobileLayoutKind { get; set; }
    }
}
