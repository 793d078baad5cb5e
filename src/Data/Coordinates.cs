/*
 * Two corner points, (X0, Y0) and (X1, Y1), as double values.
 */
namespace Dordenor.Sdk.Abstractions.Data
{
    public class Coordinates
    {
        public double X0 { get; set; }

        public double Y0 { get; set; }

        public double X1 { get; set; }

        public double Y1 { get; set; }
    }
}
