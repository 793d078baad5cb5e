/*
 * Checks that each new ApiRequestData gets its own non-empty RequestId and that AllowRepeat starts
 * true.
 */
using System;
using Dordenor.Sdk.Abstractions.Data;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class ApiRequestDataTests
    {
        [Fact]
        public void EachRequest_GetsAFreshIdAndAllowsRepeat()
        {
            var first = new ApiRequestData<string>();
            var second = new ApiRequestData<string>();

            Assert.NotEqual(Guid.Empty, first.RequestId);
            // Two instances created back to back must differ, so the id is never a fixed or shared
            // value.
            Assert.NotEqual(first.RequestId, second.RequestId);
            Assert.True(first.AllowRepeat);
        }
    }
}
