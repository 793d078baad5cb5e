/*
 * Chooses the singular or one of the plural text forms for a number.
 */
namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IPluralTextService
    {
        string PluralizeText(int number, string singular, params string[] plurals);
    }
}
