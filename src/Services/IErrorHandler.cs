using System;
using System.Threading.Tasks;
using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Sdk.Abstractions.Models;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IErrorHandler
    {
        /// <summary>
        /// Process error code and show alert to user
        /// </summary>
        /// <param name="code"></param>
        /// <param name="exception"></param>
        /// <returns></returns>
        Task HandleAsync(Enum code, object exception, ErrorType errorType = ErrorType.Default);

        /// <summary>
        /// Process error code and show alert to user
        /// </summary>
        /// <param name="code"></param>
        /// <param name="exception"></param>
        /// <param name="additionalData">additional data for computing error message</param>
        /// <returns></returns>
        Task HandleAsync(Enum code, object exception, object additionalData, ErrorType errorType = ErrorType.Default);

        /// <summary>
        /// Backend codes come from API responses; logId ties the alert to the server log entry.
        /// </summary>
        Task HandleBackendErrorAsync(string backendCode, object exception, string logId);
        Task HandleBackendErrorAsync(string backendCode, object exception, string logId, object additionalData);
        /// <summary>
        /// Native codes come from platform errors rather than the backend.
        /// </summary>
        Task HandleNativeErrorAsync(string nativeCode, object exception);
        Task HandleNativeErrorAsync(string nativeCode, object exception, object additionalData);
    }
}
