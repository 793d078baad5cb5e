// Stand-in for the Dordenor.Go.Contracts backend contract assembly, which no registry serves.
// It holds only the types that Dordenor.Sdk.Abstractions names; src/ calls none of their members.
using Dordenor.Common;

namespace Dordenor.Go.Contracts.Messages
{
    public class GetProfileResponse : ServiceResponse
    {
    }

    public class RegisterResponse : ServiceResponse
    {
    }
}
