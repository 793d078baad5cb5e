// Stand-in for the OneSignal plugin abstractions (Com.OneSignal.Abstractions), which no registry
// serves. It holds only the types that Dordenor.Sdk.Abstractions names.
namespace Com.OneSignal.Abstractions
{
    public class OSNotification
    {
    }

    public class OSNotificationOpenedResult
    {
    }
}
