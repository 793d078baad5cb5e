/*
 * Links a tile type string and a mobile kind to its API model type and its data model type.
 */
using System;

namespace Dordenor.Sdk.Abstractions.Tiles
{
    public class TileDescription
    {
        public string Type { get; set; }
        public Type ApiModelType { get; set; }
        public Type DataModelType { get; set; }
        public string MobileKind { get; set; }
    }
}
