/*
 * An integer ratio stored as a numerator and a denominator.
 */
namespace Dordenor.Sdk.Abstractions.Data
{
    public class Proportion
    {
        public int Numerator { get; set; }

        public int Denominator { get; set; }
    }
}
