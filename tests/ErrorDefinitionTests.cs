/*
 * Checks what ErrorDefinition.Clone carries over: the code, string key, backend and native codes,
 * and the same AdditionalData object. ErrorType returns to Default and LogId to null.
 */
using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Sdk.Abstractions.Definitions;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class ErrorDefinitionTests
    {
        [Fact]
        public void Clone_CopiesCodesKeyAndAdditionalData_ResetsErrorTypeAndLogId()
        {
            var data = new object();
            var error = new ErrorDefinition(ResponseCode.InvalidToken, "invalid_token")
            {
                ErrorType = ErrorType.Backend,
                BackendCode = "9003",
                LogId = "log-1",
                AndroidNativeCode = "android",
                IosNativeCode = "ios",
                AdditionalData = data
            };

            var clone = error.Clone();

            Assert.NotSame(error, clone);
            Assert.Equal(ResponseCode.InvalidToken, clone.Code);
            Assert.Equal("invalid_token", clone.StringKey);
            Assert.Equal("9003", clone.BackendCode);
            Assert.Equal("android", clone.AndroidNativeCode);
            Assert.Equal("ios", clone.IosNativeCode);
            // AdditionalData is shared by reference, so changes to that object show through both
            // the original and the clone.
            Assert.Same(data, clone.AdditionalData);
            Assert.Equal(ErrorType.Default, clone.ErrorType);
            Assert.Null(clone.LogId);
            // Clone also keeps a DordenorSdkErrorCode, so Code round-trips for both enums used as
            // error codes.
            Assert.Equal(DordenorSdkErrorCode.NoConnection, new ErrorDefinition(DordenorSdkErrorCode.NoConnection, "no_connection").Clone().Code);
        }
    }
}
