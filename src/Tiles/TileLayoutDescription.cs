/*
 * Maps a mobile layout kind and a mobile kind to view cell and tile types, with the tile width
 * given directly or through a resource key.
 */
using System;
using Dordenor.Sdk.Abstractions.Data;

namespace Dordenor.Sdk.Abstractions.Tiles
{
    public class TileLayoutDescription
    {
        public string MobileLayoutKind { get; set; }

        public string MobileKind { get; set; }

        public Type ViewCellType { get; set; }

        public Type TileType { get; set; }

        public double TileWidth { get; set; }

        public string TileWidthResourceKey { get; set; }

        public ImageRole ImageRole { get; set; }
    }
}
