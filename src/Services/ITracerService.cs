/*
 * Collects traces made of a hash code and info text, optionally marked as debug. It can render
 * them with ToFileFormat and can clear them.
 */
using Dordenor.Sdk.Abstractions.Data;
using System.Collections.Generic;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ITracerService
    {
        IList<Trace> Traces { get; }
        void AddTrace(int hashCode, string info);
        void AddTrace(int hashCode, string info, bool debug);
        string ToFileFormat();
        void Clear();
    }
}
