/*
 * Checks that DeepLinkData keeps its action and a snapshot of the parameter dictionary, and that
 * it rejects null parameters.
 */
using System;
using System.Collections.Generic;
using Dordenor.Sdk.Abstractions.Data;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class DeepLinkDataTests
    {
        [Fact]
        public void KeepsTheActionAndItsOwnCopyOfTheParameters()
        {
            var parameters = new Dictionary<string, string> { ["id"] = "1" };

            var link = new DeepLinkData("open", parameters);
            // Changing or adding entries after construction must not reach link.Params, so the
            // constructor keeps its own copy rather than the caller's dictionary.
            parameters["id"] = "2";
            parameters["extra"] = "x";

            Assert.Equal("open", link.Action);
            Assert.Equal(new Dictionary<string, string> { ["id"] = "1" }, link.Params);
        }

        [Fact]
        public void NullParameters_Throw()
        {
            Assert.Throws<ArgumentNullException>(() => new DeepLinkData("open", null));
        }
    }
}
