/*
 * Tile model holding identity (Id, Type, Codename, OriginEntityId), layout hints (kinds, width,
 * height, image role) and free-form extra data. Its properties are plain auto-properties, so
 * setting them raises no PropertyChanged.
 */
using System;
using Dordenor.Sdk.Abstractions.Data;

namespace Dordenor.Sdk.Abstractions.Models
{
    public class BaseTileModel : BaseModel, IBaseTileModel
    {
        public BaseTileModel()
        {
        }

        public string Codename { get; set; }

        public string Id { get; set; }

        public string Type { get; set; }

        public string MobileKind { get; set; }

        public int OriginEntityId { get; set; }

        public string MobileLayoutKind { get; set; }

        public double TileWidth { get; set; }

        public double TileHeight { get; set; }

        public ImageRole ImageRole { get; set; }

        public object AdditionalData { get; set; }
    }
}
