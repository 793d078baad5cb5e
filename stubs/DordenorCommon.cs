// Stand-in for the Dordenor.Common backend contract assembly, which no registry serves.
// It holds only the types that Dordenor.Sdk.Abstractions names; src/ calls none of their members.
namespace Dordenor.Common
{
    /// <summary>
    /// Base of every backend response; ApiResponseWrapper requires its result to derive from it.
    /// </summary>
    public class ServiceResponse
    {
        public class ServiceResult
        {
        }
    }
}

namespace Dordenor.Common.Messages
{
    public class GetSettingsArgs
    {
    }

    public class GetSettingsResponse : Dordenor.Common.ServiceResponse
    {
    }
}
