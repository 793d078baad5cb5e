/*
 * Builds tile id-type pairs from a list of origin entity ids and a type, optionally with a mobile
 * type.
 */
using System.Collections.Generic;
using Dordenor.Sdk.Abstractions.Tiles;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ITypePairCreator
    {
        IList<TileIdTypePair> GetTypePairs(IList<int> originEntityIds, string type);
        IList<TileIdTypePair> GetTypePairs(IList<int> originEntityIds, string type, string mobileType);
    }
}
