/*
 * Checks how CurrencySettings builds its FormatProvider. The symbol is the one passed in, while
 * separators come from the culture. A null, blank or unknown culture falls back to invariant, and
 * setters affect only that instance.
 */
using System.Globalization;
using Dordenor.Sdk.Abstractions.Definitions;
using Xunit;

namespace Dordenor.Sdk.Abstractions.Tests
{
    public class CurrencySettingsTests
    {
        [Fact]
        public void FormatProvider_UsesTheGivenSymbolAndTheCulturesSeparators()
        {
            var currency = new CurrencySettings("EUR", "E", "de-DE");

            Assert.Equal("EUR", currency.Code);
            // de-DE gives dot grouping, comma decimals and the symbol after the value, so 1234.5
            // becomes "1.234,50 E".
            Assert.Equal("1.234,50 E", 1234.5m.ToString("C", currency.FormatProvider));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("  ")]
        [InlineData("not a culture!")]
        public void NullBlankOrUnknownCulture_FallsBackToInvariant(string culture)
        {
            var currency = new CurrencySettings("USD", "$", culture);

            // All three inputs give invariant formatting: symbol first, comma grouping and two
            // decimals.
            Assert.Equal("$1,234.50", 1234.5m.ToString("C", currency.FormatProvider));
        }

        [Fact]
        public void Setters_ChangeThisInstanceOnly_NeverTheCulture()
        {
            var currency = new CurrencySettings("EUR", "E", "de-DE");

            currency.DecimalDigits = 3;
            currency.DecimalSeparator = "/";
            currency.GroupSeparator = "_";
            currency.Symbol = "S";
            currency.DigitSubstitution = DigitShapes.None;

            // Every setter reaches the output: three decimals, a slash, an underscore and symbol S
            // turn 1234.5 into "1_234/500 S".
            Assert.Equal("1_234/500 S", 1234.5m.ToString("C", currency.FormatProvider));
            // The shared de-DE culture must keep its own values, and a fresh instance must format
            // as before.
            var culture = CultureInfo.GetCultureInfo("de-DE").NumberFormat;
            Assert.Equal(2, culture.CurrencyDecimalDigits);
            Assert.Equal(",", culture.CurrencyDecimalSeparator);
            Assert.Equal(".", culture.CurrencyGroupSeparator);
            Assert.Equal("€", culture.CurrencySymbol);
            Assert.Equal("1.234,50 E", 1234.5m.ToString("C", new CurrencySettings("EUR", "E", "de-DE").FormatProvider));
        }

        [Fact]
        public void Patterns_FollowNumberFormatInfoNumbering()
        {
            var currency = new CurrencySettings("USD", "$", null)
            {
                PositivePattern = CurrencyPositivePattern.SymbolSpaceValue,
                NegativePattern = CurrencyNegativePattern.SymbolSignValue
            };

            // The pattern enums follow NumberFormatInfo numbering: SymbolSpaceValue gives "$ 1.50"
            // and SymbolSignValue gives "$-1.50".
            Assert.Equal("$ 1.50", 1.5m.ToString("C", currency.FormatProvider));
            Assert.Equal("$-1.50", (-1.5m).ToString("C", currency.FormatProvider));
        }

        [Fact]
        public void GetDefaultCurrencySettings_UsesTheCodeAsSymbolWithInvariantFormatting()
        {
            var currency = CurrencySettings.GetDefaultCurrencySettings("EUR");

            // The code doubles as the symbol, so 12.5 prints as "EUR12.50".
            Assert.Equal("EUR12.50", 12.5m.ToString("C", currency.FormatProvider));
        }
    }
}
