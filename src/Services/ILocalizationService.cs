/*
 * Provides the current and application culture and language, and lets a culture be forced from a
 * .NET language string.
 */
using System.Globalization;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ILocalizationService
    {
        CultureInfo GetCurrentCultureInfo();
        CultureInfo ForceCultureInfo(string netLanguage);
        CultureInfo GetApplicationCultureInfo();
        string GetApplicationLanguage();
    }
}
