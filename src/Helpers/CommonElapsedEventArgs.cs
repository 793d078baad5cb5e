/*
 * Event arguments carrying a single settable SignalTime value.
 */
using System;

namespace Dordenor.Sdk.Abstractions.Helpers
{
    public class CommonElapsedEventArgs: EventArgs
    {
        public DateTime SignalTime { get; set; }
    }
}
