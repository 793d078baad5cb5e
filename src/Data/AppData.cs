namespace Dordenor.Sdk.Abstractions.Data
{
    // Contains base date - for Child App customization
    public abstract class AppData
    {
        /// <summary>
        /// Base for bootstrap data shared with the app. Only subclasses such as DordenorSdkAppData
        /// are created.
        /// </summary>
        protected AppData()
        {
        }
    }
}
