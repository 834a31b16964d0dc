/*
 * Holds the HTTP proxy settings, read once when the static Instance is initialized and fixed for
 * the life of the process. A missing file or key leaves the strings null.
 */
using System.Collections.Generic;

namespace DentalShareUtils {

    /// <summary>
    /// The DentalShare settings of this installation (HTTP proxy), read once from DentalShareSettings.ini beside the program.
    /// No file means no proxy.
    /// </summary>
    public sealed class DentalShareSettingsUtil {

        public static DentalShareSettingsUtil Instance { get; } = new DentalShareSettingsUtil();

        public string HttpProxyAddress { get; }
        public string HttpProxyUser { get; }
        public string HttpProxyPassword { get; }
        public string HttpProxyDomain { get; }
        public bool HttpProxyUseWindowsCredentials { get; }

        private DentalShareSettingsUtil() {
            var settings = Utils.ReadSettingsFile("DentalShareSettings.ini");
            HttpProxyAddress = settings.GetValueOrDefault("HttpProxyAddress");
            HttpProxyUser = settings.GetValueOrDefault("HttpProxyUser");
            HttpProxyPassword = settings.GetValueOrDefault("HttpProxyPassword");
            HttpProxyDomain = settings.GetValueOrDefault("HttpProxyDomain");
            // A missing, empty or unparsable value gives false; only "true" in any letter case
            // gives true, so "yes" or "1" also mean false.
            HttpProxyUseWindowsCredentials = bool.TryParse(settings.GetValueOrDefault("HttpProxyUseWindowsCredentials"), out var use) && use;
        }
    }
}
