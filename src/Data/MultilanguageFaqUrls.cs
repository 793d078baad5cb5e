/*
 * Holds FAQ URLs in a public dictionary field keyed by string.
 */
using System.Collections.Generic;

namespace Dordenor.Sdk.Abstractions.Data
{
    public class MultilanguageFaqUrls
    {
        public Dictionary<string, string> FaqUrls;
    }
}
