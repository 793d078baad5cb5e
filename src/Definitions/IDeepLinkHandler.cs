using Dordenor.Sdk.Abstractions.Data;
using System;

namespace Dordenor.Sdk.Abstractions.Definitions
{
    /// <summary>
    /// Manages application deeplinks
    /// Receives from main application (platform code) the deeplinks and handles them
    /// </summary>
    public interface IDeepLinkHandler
    {
        /// <summary>
        /// Stores the link to be handled later
        /// </summary>
        /// <param name="uri"></param>
        void OnDeepLinkReceived(Uri uri);
    }
}
