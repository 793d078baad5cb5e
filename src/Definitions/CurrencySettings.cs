/*
 * Wraps a private clone of a culture's NumberFormatInfo and exposes its currency fields as
 * properties, so FormatProvider can be passed to formatting calls. A culture name that is null,
 * blank or unknown falls back to the invariant culture. Setters write straight into the clone, so
 * a change affects every later formatting call that uses this FormatProvider while the shared
 * culture data stays untouched.
 */
using System;
using System.Globalization;

namespace Dordenor.Sdk.Abstractions.Definitions
{
    public class CurrencySettings
    {
        NumberFormatInfo formatInfo;
        public CurrencySettings(string currencyCode, string currencySymbol, string culture)
        {
            var cultureInfo = CultureInfo.InvariantCulture;
            try
            {
                // An unknown name throws CultureNotFoundException, which is caught below so the
                // invariant culture is kept.
                if (!String.IsNullOrWhiteSpace(culture))
                    cultureInfo = CultureInfo.GetCultureInfo(culture);
            }
            catch (CultureNotFoundException)
            {
            }

            // Cloning gives a writable copy; NumberFormat of a culture from GetCultureInfo or
            // InvariantCulture is read-only, so the setters would throw on it.
            formatInfo = cultureInfo.NumberFormat.Clone() as NumberFormatInfo;
            Code = currencyCode;
            // Set through the property, so the given symbol replaces the culture's currency
            // symbol.
            Symbol = currencySymbol;
        }

        public static CurrencySettings GetDefaultCurrencySettings(string currencyCode)
        {
            // Uses the code as the symbol as well, with invariant formatting.
            return new CurrencySettings(currencyCode, currencyCode, null);
        }

        public string Code { get; private set; }

        public IFormatProvider FormatProvider
        {
            get { return formatInfo; }
        }

        public int DecimalDigits
        {
            get { return formatInfo.CurrencyDecimalDigits; }
            set { formatInfo.CurrencyDecimalDigits = value; }
        }

        public string DecimalSeparator
        {
            get { return formatInfo.CurrencyDecimalSeparator; }
            set { formatInfo.CurrencyDecimalSeparator = value; }
        }

        public string GroupSeparator
        {
            get { return formatInfo.CurrencyGroupSeparator; }
            set { formatInfo.CurrencyGroupSeparator = value; }
        }

        public string Symbol
        {
            get { return formatInfo.CurrencySymbol; }
            set { formatInfo.CurrencySymbol = value; }
        }

        public DigitShapes DigitSubstitution
        {
            get { return formatInfo.DigitSubstitution; }
            set { formatInfo.DigitSubstitution = value; }
        }

        public CurrencyPositivePattern PositivePattern
        {
            get { return (CurrencyPositivePattern)formatInfo.CurrencyPositivePattern; }
            set { formatInfo.CurrencyPositivePattern = (int)value; }
        }

        public CurrencyNegativePattern NegativePattern
        {
            get { return (CurrencyNegativePattern)formatInfo.CurrencyNegativePattern; }
            set { formatInfo.CurrencyNegativePattern = (int)value; }
        }
    }
}
