/*
 * Keyboard layouts to request for input, covering normal and numeric kinds in plain and secure
 * variants.
 */
namespace Dordenor.Sdk.Abstractions.Helpers
{
    public enum KeyboardType
    {
        Normal,
        NormalSecure,
        Numeric,
        NumericSecure
    }
}
