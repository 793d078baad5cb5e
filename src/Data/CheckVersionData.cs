/*
 * Result of a version check: the CheckVersionAction to take, a default title and text, help and
 * shop URLs, and a version.
 */
namespace Dordenor.Sdk.Abstractions.Data
{
    public class CheckVersionData
    {
        public CheckVersionAction Action { get; set; }

        public string DefaultTitle { get; set; }

        public string DefaultText { get; set; }

        public string HelpUrl { get; set; }

        public string ShopUrl { get; set; }

        public string Version { get; set; }
    }
}
