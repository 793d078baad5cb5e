/*
 * Reports the Widevine security level and the list of DRM engine names.
 */
namespace Dordenor.Sdk.Abstractions.Services
{
	public interface IDroidDrmDeviceInfo
	{
		string WidevineSecurityLevel { get; }
		string[] DrmEngines { get; }
	}
}
