/*
 * Checks that a new ApiResponseWrapper starts with AllowRepeat false, the opposite of
 * ApiRequestData's default.
 */
using Dordenor.Common;
using Dordenor.Sdk.Abstractions.Data;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class ApiResponseWrapperTests
    {
        [Fact]
        public void AllowRepeat_StartsFalse()
        {
            Assert.False(new ApiResponseWrapper<ServiceResponse>().AllowRepeat);
        }
    }
}
