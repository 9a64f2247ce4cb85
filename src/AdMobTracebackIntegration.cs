using UnityEngine;

namespace Soomla.Traceback.Integrations {
    // Implementation of the native version of the integration with Unity

    public class AdMobTracebackIntegration : NativeTracebackIntegration {
        private const string TAG = "SoomlaTraceback AdMobIntegration"; // used for Log messages

        /**
         * Constructor
         */
        private AdMobTracebackIntegration() { }

        /* Singleton */
        private static AdMobTracebackIntegration instance = null;

        /// <summary>
        /// Lazily creates the single instance on first access. The check is not locked, so two
        /// threads reading it at once could each construct one.
        /// </summary>
        private static AdMobTracebackIntegration Instance {
            get {
                if (instance == null) {
                    instance = new AdMobTracebackIntegration();
                }
                return instance;
            }
        }

        /* Class Functions */

        /**
         * Returns the name of the integration.
         * This name must fit the name in Advertisment on SOOMLA's dashboard.
         */
        public override string GetIntegrationName() {
            // Lowercase identifier that must match the dashboard name exactly; the display name
            // below may differ.
            return "admob";
        }        

        /**
         * Returns the name to display to the user.
         */
        public override string GetIntegrationDisplayName() {
            return "AdMob";
        }        

        /**
         * Returns the integration's version (should be in three-level format)
         */
        public override string GetIntegrationVersion() {
            // Keep the three-level major.minor.patch format, e.g. "3.0.1".
            return "3.0.1";
        }

        /**
         * Returns the dependencies of the integration (for iOS)
         */
        public override string[] GetDependencies() {
            // The list mixes an iOS static library with an Android jar, despite the doc comment
            // saying iOS only; both paths are relative to the Assets folder.
            return new string[] { "Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar" };
        }

        public override string GetiOSClassName() {
            return "";
        }

        public override string GetAndroidClassName() {
            return "";
        }
    }
}
