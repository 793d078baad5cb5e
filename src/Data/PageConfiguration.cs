namespace Dordenor.Sdk.Abstractions.Data
{
    /// <summary>
    /// Name start App navigation event, used for starting specific page (in child app, but page names are stored in Dordenor.Sdk) with possibility to pass additional parameters
    /// </summary>
    public class PageConfiguration
    {
        /// <summary>
        /// Read-only and set by both constructors.
        /// </summary>
        public string Name { get; }

        public object Parameter { get; set; }

        /// <summary>
        /// Neither constructor sets this, so it stays Blocking, the enum's zero value, unless
        /// assigned.
        /// </summary>
        public PageConfigurationType PageConfigurationType { get; set; }

        public PageConfiguration(string name)
        {
            Name = name;
        }

        public PageConfiguration(string name, object parameter)
        {
            Name = name;
            Parameter = parameter;
        }
    }
}
