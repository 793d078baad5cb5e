/*
 * Collects tasks one by one, then awaits all of them together.
 */
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IParallelTaskService
    {
        void AddTask(Task task);
        Task WaitForAllAsync();
    }
}
