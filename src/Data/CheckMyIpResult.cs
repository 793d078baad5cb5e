/*
 * Pair of an IP address and a date, both stored as strings and assigned only by the constructor.
 */
namespace Dordenor.Sdk.Abstractions.Data
{
    public class CheckMyIpResult
    {
        public CheckMyIpResult(string ipAddress, string date)
        {
            IpAddress = ipAddress;
            Date = date;
        }

        public string IpAddress { get; private set; }

        public string Date { get; private set; }
    }
}
