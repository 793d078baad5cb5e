/*
 * Deep link action name together with its parameters.
 */
using System.Collections.Generic;

namespace Dordenor.Sdk.Abstractions.Data
{
    public class DeepLinkData
    {
        public string Action { get; private set; }

        public Dictionary<string, string> Params { get; private set; }

        public DeepLinkData(string action, IDictionary<string, string> parameters)
        {
            Action = action;
            // Copies the parameters into a new dictionary, so later changes to the caller's
            // dictionary don't show here; a null argument throws.
            Params = new Dictionary<string, string>(parameters);
        }
    }
}
