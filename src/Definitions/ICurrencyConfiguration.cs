/*
 * Maps a currency code to a format provider used to render amounts.
 */
using System;

namespace Dordenor.Sdk.Abstractions.Definitions
{
    public interface ICurrencyConfiguration
    {
        IFormatProvider GetFormatProvider(string currencyCode);
    }
}
