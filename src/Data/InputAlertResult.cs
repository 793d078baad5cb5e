/*
 * Outcome of an input alert: whether it was confirmed, and the entered text.
 */
namespace Dordenor.Sdk.Abstractions.Data
{
    public class InputAlertResult
    {
        public bool IsOk { get; set; }

        public string InputValue { get; set; }
    }
}
