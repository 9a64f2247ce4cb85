/*
 * Checks the values the integration's single instance reports through its base class: its names
 * and version, its two dependency paths in order, and both bridge class names.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests {
    // Reached as the loading SDK reaches it.
    private static readonly NativeTracebackIntegration integration = (NativeTracebackIntegration)typeof(AdMobTracebackIntegration)
        .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    [Fact]
    public void TellsWhichIntegrationItIs() {
        Assert.Equal("admob", integration.GetIntegrationName());
        Assert.Equal("AdMob", integration.GetIntegrationDisplayName());
        Assert.Equal("3.0.1", integration.GetIntegrationVersion());
    }

    [Fact]
    public void ListsItsNativeFiles() {
        // Assert.Equal compares the arrays element by element, so both the count and the order of
        // the iOS and Android paths must match.
        Assert.Equal(new[] {
            "Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar"
        }, integration.GetDependencies());
    }

    [Fact]
    public void NamesItsBridgeClasses() {
        Assert.Equal("", integration.GetiOSClassName());
        Assert.Equal("", integration.GetAndroidClassName());
    }
}
