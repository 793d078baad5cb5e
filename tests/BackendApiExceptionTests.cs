/*
 * Checks that BackendApiException exposes its numeric code and codename through the standard
 * Exception.Data dictionary, under the keys Code and ErrorCodename.
 */
using Dordenor.Sdk.Abstractions.Exceptions;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class BackendApiExceptionTests
    {
        [Fact]
        public void Data_CarriesCodeAndErrorCodename()
        {
            var exception = new BackendApiException(9003, "InvalidToken");

            Assert.Equal(9003, exception.Data["Code"]);
            Assert.Equal("InvalidToken", exception.Data["ErrorCodename"]);
        }
    }
}
