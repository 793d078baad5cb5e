/*
 * Measures connection speed asynchronously and returns the result as a SpeedTestInfo.
 */
using System.Threading.Tasks;
using Dordenor.Sdk.Abstractions.Models;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ISpeedTestService
    {
        Task<SpeedTestInfo> MeasureConnectionSpeedAsync();
    }
}
