/*
 * Gives typed, read-only access to the library's application-scoped settings. Each property reads
 * its value through the ApplicationSettingsBase indexer, keyed by the property's own name, and
 * casts it. So the key string must match the property name, and a value from the config file must
 * convert to the declared type. Default returns one shared instance wrapped by Synchronized, which
 * serializes access to it across threads.
 */
namespace DentalShareCommunication.Properties {

    /// <summary>
    /// Application settings of the communication library; the defaults below apply unless the program's config file overrides them.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        /// <summary>
        /// Being application-scoped, the value comes from the program's config file or this default
        /// and cannot be changed and saved at run time.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SendDataStreamed {
            get {
                return ((bool)(this["SendDataStreamed"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RecvDataStreamed {
            get {
                return ((bool)(this["RecvDataStreamed"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HttpKeepAlive {
            get {
                return ((bool)(this["HttpKeepAlive"]));
            }
        }

        /// <summary>
        /// This is the only boolean here whose default is False.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool HttpExpect100Continue {
            get {
                return ((bool)(this["HttpExpect100Continue"]));
            }
        }

        /// <summary>
        /// Only the defaults 1 and 5 are given here; nothing in this class checks that SkipLevelMin
        /// stays at or below SkipLevelMax.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int SkipLevelMin {
            get {
                return ((int)(this["SkipLevelMin"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int SkipLevelMax {
            get {
                return ((int)(this["SkipLevelMax"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UseHTTPS {
            get {
                return ((bool)(this["UseHTTPS"]));
            }
        }
    }
}
