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
            settings.TryGetValue("HttpProxyAddress", out var address);
            settings.TryGetValue("HttpProxyUser", out var user);
            settings.TryGetValue("HttpProxyPassword", out var password);
            settings.TryGetValue("HttpProxyDomain", out var domain);
            settings.TryGetValue("HttpProxyUseWindowsCredentials", out var useWindowsCredentials);
            HttpProxyAddress = address;
            HttpProxyUser = user;
            HttpProxyPassword = password;
            HttpProxyDomain = domain;
            HttpProxyUseWindowsCredentials = bool.TryParse(useWindowsCredentials, out var use) && use;
        }
    }
}
