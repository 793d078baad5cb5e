/*
 * Modal alert contract with a two-button prompt that yields a bool and a single-button notice. A
 * further two-button variant runs caller-supplied actions, and input alerts return an
 * InputAlertResult with a chosen keyboard type and an optional placeholder.
 */
using System;
using System.Threading.Tasks;
using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Sdk.Abstractions.Helpers;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IAlertService
    {
        Task<bool> DisplayAlertAsync(string title, string message, string ok, string cancel);
        Task DisplayAlertAsync(string title, string message, string cancel);
        /// <summary>
        /// The outcome is delivered through the negative and positive callbacks, so the awaited
        /// task carries no result.
        /// </summary>
        Task DisplayAlertAsync(string title, string message, string negativeText, string positiveText, Action negativeAction, Action positiveAction);
        Task<InputAlertResult> DisplayInputAlertAsync(string title, string message, string ok, string cancel, KeyboardType keyboardType);
        Task<InputAlertResult> DisplayInputAlertAsync(string title, string message, string ok, string cancel, KeyboardType keyboardType, string inputPlaceholder);
    }
}
