/*
 * The previous and the new IP address, as strings.
 */
namespace Dordenor.Sdk.Abstractions.Data
{
    public class IpChangedData
    {
        public string NewIp { get; set; }

        public string OldIp { get; set; }
    }
}
