/*
 * Contract with one parameterless Configure method that implementers use to run their setup.
 */
namespace Dordenor.Sdk.Abstractions.AppStart
{
    public interface IMapperProfile
    {
        void Configure();
    }
}
