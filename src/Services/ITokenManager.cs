using Dordenor.Sdk.Abstractions.Data;
using System;

namespace Dordenor.Sdk.Abstractions.Services
{
    /// <summary>
    /// Token manager
    /// </summary>
    public interface ITokenManager
    {
        /// <summary>
        /// Current user token
        /// </summary>
        string Token { get; set; }
        /// <summary>
        /// Token expiration time
        /// </summary>
        DateTimeOffset? TokenExpirationTime { get; set; }
        /// <summary>
        /// Token validity
        /// </summary>
        TokenValidity TokenValidity { get; }
    }
}
