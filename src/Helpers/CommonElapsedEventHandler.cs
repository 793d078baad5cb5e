/*
 * Delegate signature for elapsed events that carry CommonElapsedEventArgs.
 */
namespace Dordenor.Sdk.Abstractions.Helpers
{
    public delegate void CommonElapsedEventHandler(object sender, CommonElapsedEventArgs e);
}
