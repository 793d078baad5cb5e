namespace Dordenor.Sdk.Abstractions.Data
{
    /// <summary>
    /// Represent Parent blockade for content marked with age rating. 
    /// </summary>
    public class ParentalControl
    {
        /// <summary>
        /// Age limit is set but is disabled. TRUE - screen locked, FALSE - content visible.
        /// </summary>
        public bool IsParentalControlEnabled { get; set; }

        /// <summary>
        /// Preffered age. Null - no age limit
        /// </summary>
        public int? AgeLimit { get; set; }
    }
}
