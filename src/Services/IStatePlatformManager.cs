/*
 * Receives app lifecycle notifications on sleep and on resume.
 */
namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IStatePlatformManager
    {
        void OnSleep();

        void OnResume();
    }
}
