/*
 * Live search settings: an enabled flag, a character count threshold and a wait time in
 * milliseconds.
 */
namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ILiveSearchConfiguration
    {
        bool IsLiveSearchEnabled { get; }
        int LiveSearchAfterCharactersCount { get; }
        int LiveSearchWaitMilliseconds { get; }
    }
}
