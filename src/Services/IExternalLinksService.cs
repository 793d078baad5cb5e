using System;

namespace Dordenor.Sdk.Abstractions.Services
{
    public interface IExternalLinksService
    {
        /// <summary>
        /// Open link in device browser
        /// </summary>
        /// <param name="uri">URI</param>
        /// <param name="analiticsPageCodename">Codename for analitics</param>
        void OpenDeviceBrowserPage(Uri uri, string analiticsPageCodename);
        /// <summary>
        /// Load Uri by pageRouteSettingCodename from settingsManager, add query string params if needed and open in device browser
        /// example of pageRouteSetting:
        ///         "pageRouteSettingCodename":
        ///          {
        ///             "Root": "endpoint_web",
        ///              "Codename": "resetPasswordPassUrl",
        ///              "Name": "restorePassUrl",
        ///              "Params": [
        ///                  {
        ///                      "Key": "af",
        ///                      "Value": "{af}"
        ///                      },
        ///                        {
        ///                            "Key": "locale",
        ///                            "Value": "{locale}"
        ///                      }
        ///                  ]
        ///          }
        /// </summary>
        /// <param name="pageRouteSettingCodename">Codename of page routing by settings manager</param>
        /// <param name="analiticsPageCodename">Codename for analitics</param>
        void OpenDeviceBrowserPage(string pageRouteSettingCodename, string analiticsPageCodename);
        /// <summary>
        /// Opens FAQ url in device browser
        /// </summary>
        void OpenFaq();
    }
}
