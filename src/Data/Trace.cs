/*
 * Record of a hash code, a timestamp and free-text info.
 */
using System;

namespace Dordenor.Sdk.Abstractions.Data
{
    public class Trace
    {
        public int HashCode { get; set; }

        public DateTime TimeStamp { get; set; }

        public string Info { get; set; }
    }
}
