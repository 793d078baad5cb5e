namespace Dordenor.Sdk.Abstractions.Definitions
{
    /// <summary>
    /// Values follow the .NET NumberFormatInfo.CurrencyNegativePattern numbering, so a value can be
    /// assigned by cast; 0, 4, 14 and 15 have no member here, so casting those yields unnamed
    /// values.
    /// </summary>
    public enum CurrencyNegativePattern
    {
        /// <summary>
        /// -$n
        /// </summary>
        SignSymbolValue = 1,
        /// <summary>
        /// $-n
        /// </summary>
        SymbolSignValue = 2,
        /// <summary>
        /// $n-
        /// </summary>
        SymbolValueSign = 3,
        /// <summary>
        /// -n$
        /// </summary>
        SignValueSymbol = 5,
        /// <summary>
        /// n-$
        /// </summary>
        ValueSignSymbol = 6,
        /// <summary>
        /// n$-
        /// </summary>
        ValueSymbolSign = 7,
        /// <summary>
        /// -n $
        /// </summary>
        SignValueSpaceSymbol = 8,
        /// <summary>
        /// -$ n
        /// </summary>
        SignSymbolSpaceValue = 9,
        /// <summary>
        /// n $-
        /// </summary>
        ValueSpaceSymbolSign = 10,
        /// <summary>
        /// $ n-
        /// </summary>
        SymbolSpaceValueSign = 11,
        /// <summary>
        /// $ -n
        /// </summary>
        SymbolSpaceSignValue = 12,
        /// <summary>
        /// n- $
        /// </summary>
        ValueSignSpaceSymbol = 13
    }
}
