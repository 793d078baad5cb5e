using System;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ITaskManager
    {
        /// <summary>
        /// Returns the generated key for cancelling the task later.
        /// </summary>
        string Schedule(DateTimeOffset taskStartTime, Func<Task> task);
        /// <summary>
        /// Adds task to manager's collection with specified key.
        /// </summary>
        /// <param name="key">Key(identifier) by which task will be identified and stored.</param>
        /// <param name="taskStartTime">Scheduled time of task start.</param>
        /// <param name="task">Asynchronous task.</param>
        /// <returns>Value that indicates if task was added or not.</returns>
        bool Schedule(string key, DateTimeOffset taskStartTime, Func<Task> task);
        /// <summary>
        /// Cancels task with specified key.
        /// </summary>
        /// <param name="key">Key(identifier) by which task will be identified.</param>
        /// <returns>Value that indicates if task was cancelled or not.</returns>
        bool Cancel(string key);
        /// <summary>
        /// Cancels all tasks.
        /// </summary>
        void CancelAll();
    }
}
