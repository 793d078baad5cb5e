/*
 * Callback that handles the result of an opened OneSignal notification.
 */
using Com.OneSignal.Abstractions;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IOneSignalNotificationOpenedService
    {
        void HandleNotificationOpened(OSNotificationOpenedResult result);
    }
}
