/*
 * Requests settings from the API and returns the GetSettingsResponse wrapped in an
 * ApiResponseWrapper, which callers inspect before using it.
 */
using Dordenor.Common;
using Dordenor.Common.Messages;
using Dordenor.Sdk.Abstractions.Data;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ICommonApiService
    {
        Task<ApiResponseWrapper<GetSettingsResponse>> GetConfigurationAsync(GetSettingsArgs args);
    }
}
