/*
 * Carries the outcome of an API call back to callers: the originating request message, response
 * headers, both the SDK's RequestStatusCode and the raw HttpStatusCode, an error message and the
 * typed response body, which must derive from ServiceResponse.
 */
using System.Net;
using System.Net.Http;
using Dordenor.Common;
using Newtonsoft.Json;

namespace Dordenor.Sdk.Abstractions.Data
{
    public class ApiResponseWrapper<TResult> where TResult: ServiceResponse
    {
        public HttpRequestMessage InputRequestMessage { get; set; }

        public System.Net.Http.Headers.HttpResponseHeaders ResponseHeaders { get; set; }

        public bool AllowRepeat { get; set; }

        public RequestStatusCode StatusCode { get; set; }

        public HttpStatusCode HttpStatusCode { get; set; }

        public string StatusErrorMessage { get; set; }

        public TResult ApiResponse { get; set; }

        /// <summary>
        /// null mean that the serializer from IocBase will be used
        /// </summary>
        public JsonSerializerSettings JsonSerializerSettings { get; set; }
    }
}
