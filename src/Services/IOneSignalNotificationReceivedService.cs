using Com.OneSignal.Abstractions;

namespace Dordenor.Sdk.Abstractions.Services
{
    //If Notifications Received Externally  => need to implement HandleNotificationReceived() fnc
    public interface IOneSignalNotificationReceivedService
    {
        /// <summary>
        /// Runs when a OneSignal notification arrives.
        /// </summary>
        void HandleNotificationReceived(OSNotification notification);
    }
}
