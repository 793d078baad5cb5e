/*
 * Keeps cancellation token sources keyed by request id so that one request or all requests can be
 * cancelled. The manager is disposable.
 */
using System;
using System.Threading;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IRequestCancellationManager : IDisposable
    {
        void AddRequest(Guid requestId, CancellationTokenSource cts);
        void CancelAllRequests();
        void DeleteRequest(Guid requestId);
        CancellationTokenSource GetTokenForRequest(Guid requestId);
    }
}
