namespace Dordenor.Sdk.Abstractions.Definitions
{
    /// <summary>
    /// Values match NumberFormatInfo.CurrencyPositivePattern 0 to 3, so a member can be cast
    /// straight to that int property.
    /// </summary>
    public enum CurrencyPositivePattern
    {
        ///<summary>
        ///	$n
        ///</summary>
        SymbolValue = 0,
        ///<summary>
        ///	n$
        ///</summary>
        ValueSymbol = 1,
        ///<summary>
        ///	$ n
        ///</summary>
        SymbolSpaceValue = 2,
        ///<summary>
        ///	n $
        ///</summary>
        ValueSpaceSymbol = 3
    }
}
