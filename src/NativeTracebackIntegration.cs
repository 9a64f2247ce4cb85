namespace Soomla.Traceback.Integrations {
    /**
     * Base of the integrations that the SDK loads and reads.
     */
    public abstract class NativeTracebackIntegration {
        public abstract string GetIntegrationName();
        public abstract string GetIntegrationDisplayName();
        public abstract string GetIntegrationVersion();
        public abstract string[] GetDependencies();
        public abstract string GetiOSClassName();
        public abstract string GetAndroidClassName();
    }
}
