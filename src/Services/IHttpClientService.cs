/*
 * HTTP client contract whose GET, POST and raw-message calls all return an ApiResponseWrapper,
 * with TOut constrained to ServiceResponse. GET and POST take typed ApiRequestData arguments,
 * while the send overloads take a prebuilt HttpRequestMessage. Base URL, API version and timeout
 * are changed through the setter methods rather than through properties.
 */
using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Common;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IHttpClientService
    {
        Task<ApiResponseWrapper<TOut>> DoGetAsync<TArgs, TOut>(ApiRequestData<TArgs> requestData) where TOut : ServiceResponse;
        Task<ApiResponseWrapper<TOut>> DoPostAsync<TArgs, TOut>(ApiRequestData<TArgs> requestData) where TOut : ServiceResponse;
        /// <summary>
        /// requestId tags the call and allowRepeat is passed in per request, while the next
        /// overload also accepts Json.NET serializer settings for reading the response.
        /// </summary>
        Task<ApiResponseWrapper<TOut>> DoSendRequestAsync<TOut>(HttpRequestMessage reqMsg, Guid requestId, bool allowRepeat) where TOut : ServiceResponse;
        Task<ApiResponseWrapper<TOut>> DoSendRequestAsync<TOut>(HttpRequestMessage reqMsg, Guid requestId, bool allowRepeat, Newtonsoft.Json.JsonSerializerSettings jsonSerializerSettings) where TOut : ServiceResponse;
        string ApiBaseUrl { get; }
        string ApiVersion { get; }

        void SetApiBaseUrl(string apiBaseUrl, string apiVersion);
        void SetTimeout(TimeSpan timeout);
    }
}
