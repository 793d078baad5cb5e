using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Common;
using System;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IResponseHandler
    {
        /// <summary>
        /// Handles response from API, showing errors and executing seccess/error actions
        /// depending on response status
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="response">Response from API</param>
        /// <param name="apiSuccessAction">Action to perform on success response code</param>
        /// <param name="apiErrorAction">Action to perform on valid error response code (actualy response code</param>
        /// <param name="responseErrorAction">Action to perform on invalid response code</param>
        Task HandleAsync<T>(ApiResponseWrapper<T> response, Func<Task> apiSuccessAction, Func<Task> apiErrorAction = null, Func<Task> responseErrorAction = null) where T : ServiceResponse;
        /// <summary>
        /// Handles response from API, showing errors and executing seccess/error actions
        /// depending on response status
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="response">Response from API</param>
        /// <param name="apiSuccessAction">Action to perform on success response code</param>
        /// <param name="apiErrorAction">Action to perform on valid error response code (actualy response code</param>
        /// <param name="responseErrorAction">Action to perform on invalid response code</param>
        Task HandleAsync<T>(ApiResponseWrapper<T> response, Action apiSuccessAction, Action apiErrorAction = null, Action responseErrorAction = null) where T : ServiceResponse;
        /// <summary>
        /// Builds a user message from the service result; errorMessage overrides when given.
        /// </summary>
        string GetErrorMessageBaseOnResponse(ServiceResponse.ServiceResult serviceResult, string errorMessage = null);
    }
}
