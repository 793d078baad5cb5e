/*
 * Repeats an HTTP request, an action or a task, each driven by a time span and a counter.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IRepeatActionService
    {
        /// <summary>
        /// This takes an already created task rather than a factory, unlike RepeatTaskAsync, which
        /// takes a Func that returns a Task.
        /// </summary>
        Task<HttpResponseMessage> RepeatHttpRequestAsync(Task<HttpResponseMessage> task, TimeSpan timeSpan, int counter);
        Task RepeatActionAsync(Action action, TimeSpan timeSpan, int counter);
        Task RepeatTaskAsync(Func<Task> task, TimeSpan timeSpan, int counter);
    }
}
