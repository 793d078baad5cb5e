/*
 * Child app configuration for the SDK with two Android bottom navigation bar switches: one enables
 * the bar, one its shift effect.
 */
namespace Dordenor.Sdk.Abstractions.Data
{
    public class DordenorSdkConfiguration : AppConfiguration
    {
        public bool AndroidBottomNavigationBarEnabled { get; set; }

        //https://material.io/design/components/bottom-navigation.html#behavior
        public bool AndroidBottomNavigationBarShiftEffectEnabled { get; set; }
    }
}
