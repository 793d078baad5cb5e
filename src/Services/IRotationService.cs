/*
 * Computes coordinates for a width-by-height shape rotated by the given angle.
 */
using Dordenor.Sdk.Abstractions.Data;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IRotationService
    {
        Coordinates RotateByAngle(double width, double height, double angle);
    }
}
