/*
 * Supplies tile descriptions and tile layout descriptions as two sequences;
 * IBootstrap.ConfigureTiles accepts instances of it.
 */
using System.Collections.Generic;
using Dordenor.Sdk.Abstractions.Tiles;

namespace Dordenor.Sdk.Abstractions.AppStart
{
    public interface ITilesConfiguration
    {
        IEnumerable<TileDescription> LoadTilesDescription();
        IEnumerable<TileLayoutDescription> LoadTilesLayouts();
    }
}
