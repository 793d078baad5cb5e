/*
 * Describes a tile placed in a layout, with its identity, type, origin entity, layout kind, size
 * and image role.
 */
using Dordenor.Sdk.Abstractions.Data;
using System;
using System.Reactive;

namespace Dordenor.Sdk.Abstractions.Models
{
    public interface IBaseTileModel
    {
        string Codename { get; set; }
        string Id { get; set; }
        string Type { get; set; }
        int OriginEntityId { get; set; }
        string MobileLayoutKind { get; set; }
        double TileWidth { get; set; }
        double TileHeight { get; set; }
        ImageRole ImageRole { get; set; }

        /// <summary>
        /// This is untyped, so consumers must cast it to whatever type the producer stored.
        /// </summary>
        object AdditionalData { get; set; }
    }
}
