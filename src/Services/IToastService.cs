/*
 * Shows a toast message, with either a default or an explicit ToastLength.
 */
using Dordenor.Sdk.Abstractions.Data;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IToastService
    {
        void ShowToast(string message);
        void ShowToast(string message, ToastLength toastLength);
    }
}
