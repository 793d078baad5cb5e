/*
 * Reports whether code runs on the main thread and queues actions to run there.
 */
using System;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IThreadService
    {
        bool IsOnMainThread { get; }
        void BeginInvokeOnMainThread(Action action);
    }
}
