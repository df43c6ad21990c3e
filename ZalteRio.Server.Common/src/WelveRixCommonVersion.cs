/*
 * Holds the product's version strings as constants, plus a lookup table of compatibility data for
 * four client components keyed by their component-name constants. Each table entry pairs a minimum
 * server version, a minimum component version and an installer file name. Each of the three static
 * getters upper-cases the name it is given and reads one field of the matching entry. The table is
 * built once, by the static field at the end of the class, from the component-name constants
 * declared here.
 */
using System;
using System.Collections;

internal class WelveRixCommonVersion
{
    /// <summary>
    /// One table entry holding the two minimum versions and the installer name that the getters
    /// below return.
    /// </summary>
    private class VersionsCompatibility
    {
        public System.Version MinServerVersion { get; set; }
        public System.Version MinComponentVersion { get; set; }
        public string ClientInstallerName { get; set;  }

        public VersionsCompatibility(System.Version minServerVersion, System.Version minComponentVersion, string clientInstallerName)
        {
            MinServerVersion = minServerVersion;
            MinComponentVersion = minComponentVersion;
            ClientInstallerName = clientInstallerName;
        }
    }

    /// <summary>
    /// Hashtable keyed by component name whose values are VersionsCompatibility objects, filled in
    /// the constructor; Add throws ArgumentException on a repeated key, so each component-name
    /// constant used here must be distinct.
    /// </summary>
    private class VersionsCompatibilities : Hashtable
    {
        public VersionsCompatibilities()
        {
            // System.Version compares field by field, so against the 1.6.8081 minimum a component
            // at 1.6.8080 is lower and one at 1.7.0 is higher.
            Add(WelveRixCommonVersion.PrintDispatcher_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.6.8081"), "welveRix.ClientApps.Setup.msi"));
            Add(WelveRixCommonVersion.CaptureHandler_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), "welveRix.ClientApps.Setup.msi"));
            Add(WelveRixCommonVersion.ConfigManager_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), "welveRix.ClientApps.Setup.msi"));
            // This entry stores the literal "N/A" instead of an installer file name, so
            // GetClientInstallerName returns that string, not null, for this key.
            Add(WelveRixCommonVersion.WebClient_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), "N/A"));
        }
    }

    /// <summary>
    /// Returns null when the name is not one of the four keys in the table. A null argument throws
    /// NullReferenceException at ToString before any lookup.
    /// </summary>
    public static System.Version GetMinComponentVersion(string componentName)
    {
        // All component names are in upper case
        string key = componentName.ToString().ToUpper();

        // The key is upper-cased first, so "welverix.capturehandler" finds the same entry as its
        // constant.
        if (VersionsCompatibilityMap.ContainsKey(key))
        {
            return (VersionsCompatibilityMap[key] as VersionsCompatibility).MinComponentVersion;
        }

        return null;
    }

    /// <summary>
    /// Same lookup as GetMinComponentVersion, returning the minimum server version instead; unknown
    /// names give null.
    /// </summary>
    public static System.Version GetMinServerVersion(string componentName)
    {
        // All component names are in upper case
        string key = componentName.ToString().ToUpper();

        if (VersionsCompatibilityMap.ContainsKey(key))
        {
            return (VersionsCompatibilityMap[key] as VersionsCompatibility).MinServerVersion;
        }

        return null;
    }

    /// <summary>
    /// Same lookup again, returning the installer file name; unknown names give null.
    /// </summary>
    public static string GetClientInstallerName(string componentName)
    {
        // All component names are in upper case
        string key = componentName.ToString().ToUpper();

        if (VersionsCompatibilityMap.ContainsKey(key))
        {
            return (VersionsCompatibilityMap[key] as VersionsCompatibility).ClientInstallerName;
        }

        return null;
    }

    // Product Version
    public const string Copyright = "Copyright © 2015-2022 ZalteRio Inc, All Rights Reserved";
    public const string Company = "ZalteRio Inc.";
    public const string Product = "welveRix";

    // welveRix Master Service Component Version
    public const string Server_AssemblyVersion = "1.7.*";
    public const string Server_AssemblyFileVersion = "1.7.*";
    public const string Server_ProductName = "welveRix Server";

    // welveRix Print Dispatcher Component Version
    public const string PrintDispatcher_ComponentName = "ZALTERIO_PRINTDISPATCHER";
    public const string PrintDispatcher_AssemblyVersion = "1.7.*";
    public const string PrintDispatcher_AssemblyFileVersion = "1.7.*";
    public const string PrintDispatcher_ProductName = "welveRix Print Dispatcher";

    // welveRix Capture Handler Component Version
    public const string CaptureHandler_ComponentName = "WELVERIX.CAPTUREHANDLER";
    public const string CaptureHandler_AssemblyVersion = "1.7.*";
    public const string CaptureHandler_AssemblyFileVersion = "1.7.*";
    public const string CaptureHandler_ProductName = "welveRix Capture Handler";

    // welveRix Configuration Manager Component Version
    public const string ConfigManager_ComponentName = "WELVERIX.CONFIGMANAGER";
    public const string ConfigManager_AssemblyVersion = "1.7.*";
    public const string ConfigManager_AssemblyFileVersion = "1.7.*";
    public const string ConfigManager_ProductName = "welveRix Configuration Manager";

    // welveRix Web UI Compnent Version
    public const string WebClient_ComponentName = "ZALTERIO.BADGING.WEBCLIENT";
    public const string WebClient_AssemblyVersion = "1.7.*";
    public const string WebClient_AssemblyFileVersion = "1.7.*";
    public const string WebClient_ProductName = "welveRix Web Client";

    // welveRix Database Version
    public const string Database_ComponentName = "DATABASE";
    public const string Database_Version = "1.2.44.01";

    // welveRix templateEditor Component version
    public const string TemplateEditor_ComponentName = "WELVERIX.TEMPLATEEDITOR";
    public const string TemplateEditor_Version = "1.1";

    // welveRix Template format Component version
    public const string TemplateFormat_ComponentName = "WELVERIX.TEMPLATEFORMAT";
    public const string TemplateFormat_Version = "1.1";

    /// <summary>
    /// Created once, when the class is first used, and only read afterwards by the getters;
    /// Hashtable supports concurrent readers, so no locking is needed for these lookups.
    /// </summary>
    private static WelveRixCommonVersion.VersionsCompatibilities VersionsCompatibilityMap = new WelveRixCommonVersion.VersionsCompatibilities();
}
