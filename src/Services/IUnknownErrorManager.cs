/*
 * Handles unexpected exceptions, optionally together with the API response wrapper that was being
 * processed.
 */
using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Common;
using System;
using System.Threading.Tasks;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IUnknownErrorManager
    {
        Task HandleAsync(Exception ex);
        Task HandleAsync<TOut>(Exception ex, ApiResponseWrapper<TOut> response) where TOut : ServiceResponse;
    }
}
