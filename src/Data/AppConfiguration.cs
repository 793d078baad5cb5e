namespace Dordenor.Sdk.Abstractions.Data
{
    // Contains Child App configuration
    public abstract class AppConfiguration
    {
        /// <summary>
        /// Base for child app configuration. Only subclasses such as DordenorSdkConfiguration are
        /// created.
        /// </summary>
        protected AppConfiguration()
        {
        }
    }
}
