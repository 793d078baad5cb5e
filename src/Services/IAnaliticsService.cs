/*
 * Analytics contract for page views and categorized events, with switches for lifetime tracking
 * and secure endpoint use.
 */
namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IAnaliticsService
    {
        void SendView(string pageName);
        /// <summary>
        /// eventLabel and eventValue are optional and default to null.
        /// </summary>
        void SendEvent(string eventCategory, string eventAction, string eventLabel = null, int? eventValue = null);
        bool AutoAppLifetimeTracking { get; set; }
        bool AutoAppLifetimeMonitoring { get; set; }
        bool UseSecureEndPoint { get; set; }
    }
}
