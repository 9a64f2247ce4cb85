/*
 * Prints every value the base class exposes for the integration. Its single instance is reached
 * through a non-public static property by reflection and cast to the base type, so only the base
 * methods are called.
 */
using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

// Does what the loading SDK does: takes the single instance and reads its values.
var integration = (NativeTracebackIntegration)typeof(AdMobTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
Console.WriteLine("Name: " + integration.GetIntegrationName());
Console.WriteLine("Display name: " + integration.GetIntegrationDisplayName());
Console.WriteLine("Version: " + integration.GetIntegrationVersion());
// Prints one line per entry, and none for an empty array.
foreach (var dependency in integration.GetDependencies()) {
    Console.WriteLine("Dependency: " + dependency);
}
Console.WriteLine("iOS class: " + integration.GetiOSClassName());
Console.WriteLine("Android class: " + integration.GetAndroidClassName());
