/*
 * Model holding a speed test message, a target speed and a measured speed.
 */
namespace Dordenor.Sdk.Abstractions.Models
{
    public class SpeedTestInfo : BaseModel
    {
        public string Message { get; set; }

        public int SpeedTo { get; set; }

        public double MeasuredSpeed { get; set; }
    }
}
