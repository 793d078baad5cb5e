/*
 * Shows a snackbar on a given view root for a chosen length, optionally with an action label and a
 * callback.
 */
using Dordenor.Sdk.Abstractions.Data;
using System;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface ISnackbarService
    {
        void ShowSnackbar(object viewRoot, string message, SnackbarLength length);
        void ShowSnackbar(object viewRoot, string message, SnackbarLength length, string actionMessage, Action action);
    }
}
