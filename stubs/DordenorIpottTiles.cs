// Stand-in for the Dordenor.Ipott.Tiles backend contract assemblies, which no registry serves.
// It holds only the types that Dordenor.Sdk.Abstractions names; src/ calls none of their members.
using Dordenor.Common;

namespace Dordenor.Ipott.Tiles.Messages
{
    public class GetTilesArgs
    {
    }

    public class GetTilesResponse : ServiceResponse
    {
    }

    public class GetTileByIdArgs
    {
    }

    public class GetTileResponse : ServiceResponse
    {
    }

    public class GetTilesByOriginEntityIdArgs
    {
    }

    public class GetCategoriesArgs
    {
    }

    public class GetCategoriesResponse : ServiceResponse
    {
    }
}

namespace Dordenor.Ipott.Tiles.Denormalization
{
    public class TileCategory
    {
    }

    public class BaseTile
    {
    }
}
