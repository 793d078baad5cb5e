/*
 * Reads a JSON settings file and prints each setting, then switches the API host while a
 * HostChanged subscriber prints the change. It then formats an amount as currency using a code,
 * symbol and culture taken from the command line. It returns 2 on a wrong argument count and 0
 * otherwise.
 */
using System;
using System.Globalization;
using System.IO;
using Dordenor.Sdk.Abstractions.Data;
using Dordenor.Sdk.Abstractions.Definitions;
using Newtonsoft.Json;

namespace Dordenor.Sdk.Abstractions.Example
{
    /// <summary>
    /// Uses the library as a caller does: settings from JSON, the API host switch and currency
    /// formatting.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly six arguments are needed: settings path, new host, amount, currency code,
            // symbol and culture.
            if (args.Length != 6)
            {
                Console.Error.WriteLine("usage: <settings.json> <new api host> <amount> <currency code> <symbol> <culture>");
                return 2;
            }

            var settings = JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(args[0]));
            Console.WriteLine($"ApiHost: {settings.ApiHost}");
            Console.WriteLine($"ApiVersion: {settings.ApiVersion}");
            Console.WriteLine($"AppName: {settings.AppName}");
            Console.WriteLine($"AppVersion: {settings.AppVersion}");
            Console.WriteLine($"Environment: {settings.Environment}");
            Console.WriteLine($"PingHostUrl: {settings.PingHostUrl}");
            Console.WriteLine($"CastAppId: {settings.CastAppId}");
            Console.WriteLine($"AppConfigurationKeys: [{string.Join(", ", settings.AppConfigurationKeys)}]");

            // The using block disposes the subscription once UpdateApiHost returns, so the
            // callback reports only this one change, and ApiHost already holds the new value
            // inside it.
            using (settings.HostChanged.Subscribe(host => Console.WriteLine($"HostChanged: {host} (ApiHost now {settings.ApiHost})")))
                settings.UpdateApiHost(args[1]);

            // The amount is parsed with invariant culture, so "1234.5" reads the same on any
            // machine; the culture argument only shapes the output.
            var amount = decimal.Parse(args[2], CultureInfo.InvariantCulture);
            var currency = new CurrencySettings(args[3], args[4], args[5]);
            // For example, 1234.5 with symbol E and culture de-DE prints "1.234,50 E".
            Console.WriteLine($"Amount: {amount.ToString("C", currency.FormatProvider)}");
            return 0;
        }
    }
}
