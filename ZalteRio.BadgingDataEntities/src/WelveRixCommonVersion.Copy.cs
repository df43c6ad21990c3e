/*
 * Holds shared version strings and a per-component table of compatibility data: the minimum server
 * version, the minimum component version and the installer name. The table is built once as a
 * static field, with four entries keyed by the component-name constants. Each of the three getters
 * uppercases the name it is given, looks it up in the table and returns one field of the stored
 * record, or null when the name is absent.
 */
using System;
using System.Collections;

internal class WelveRixCommonVersion
{
    /// <summary>
    /// One row of the compatibility table: the oldest server and component versions a component can
    /// run with, and the installer file that delivers it.
    /// </summary>
    private class VersionsCompatibility
    {
        public Version MinServerVersion { get; set; }
        public Version MinComponentVersion { get; set; }
        public string ClientInstallerName { get; set; }

        public VersionsCompatibility(Version minServerVersion, Version minComponentVersion, string clientInstallerName)
        {
            MinServerVersion = minServerVersion;
            MinComponentVersion = minComponentVersion;
            ClientInstallerName = clientInstallerName;
        }
    }

    /// <summary>
    /// Untyped Hashtable keyed by component name; Hashtable compares string keys case-sensitively,
    /// so the keys are the all-uppercase constants and every lookup uppercases its argument first.
    /// </summary>
    private class VersionsCompatibilities : Hashtable
    {
        public VersionsCompatibilities()
        {
            // Hashtable.Add throws ArgumentException on a repeated key, so each component may
            // appear only once; new Version("1.6.8081") parses to Major 1, Minor 6, Build 8081 and
            // Revision -1.
            Add(
                PrintDispatcher_ComponentName,
                new VersionsCompatibility(new Version("1.1"), new Version("1.6.8081"), "welveRix.ClientApps.Setup.msi")
            );
            Add(
                CaptureHandler_ComponentName,
                new VersionsCompatibility(new Version("1.1"), new Version("1.1"), "welveRix.ClientApps.Setup.msi")
            );
            Add(
                ConfigManager_ComponentName,
                new VersionsCompatibility(new Version("1.1"), new Version("1.1"), "welveRix.ClientApps.Setup.msi")
            );
            Add(
                WebClient_ComponentName,
                new VersionsCompatibility(new Version("1.1"), new Version("1.1"), "N/A")
            );
        }

    }


    public const string Copyright = "Copyright © 2015-2022 ZalteRio Inc, All Rights Reserved";
    public const string Company = "ZalteRio Inc.";
    public const string Product = "welveRix";
    /// <summary>
    /// The '*' form is not a valid System.Version string: new Version("1.7.*") throws
    /// FormatException, unlike the table entries above.
    /// </summary>
    public const string Server_AssemblyVersion = "1.7.*";
    public const string Server_AssemblyFileVersion = "1.7.*";
    public const string Server_ProductName = "welveRix Server";

    public const string PrintDispatcher_ComponentName = "ZALTERIO_PRINTDISPATCHER";
    public const string PrintDispatcher_AssemblyVersion = "1.7.*";
    public const string PrintDispatcher_AssemblyFileVersion = "1.7.*";
    public const string PrintDispatcher_ProductName = "welveRix Print Dispatcher";

    public const string CaptureHandler_ComponentName = "WELVERIX.CAPTUREHANDLER";
    public const string CaptureHandler_AssemblyVersion = "1.7.*";
    public const string CaptureHandler_AssemblyFileVersion = "1.7.*";
    public const string CaptureHandler_ProductName = "welveRix Capture Handler";

    public const string ConfigManager_ComponentName = "WELVERIX.CONFIGMANAGER";
    public const string ConfigManager_AssemblyVersion = "1.7.*";
    public const string ConfigManager_AssemblyFileVersion = "1.7.*";
    public const string ConfigManager_ProductName = "welveRix Configuration Manager";

    public const string WebClient_ComponentName = "ZALTERIO.BADGING.WEBCLIENT";
    public const string WebClient_AssemblyVersion = "1.7.*";
    public const string WebClient_AssemblyFileVersion = "1.7.*";
    public const string WebClient_ProductName = "welveRix Web Client";

    /// <summary>
    /// Database, TemplateEditor and TemplateFormat have no table entry, so all three getters return
    /// null for these names.
    /// </summary>
    public const string Database_ComponentName = "DATABASE";
    public const string Database_Version = "1.2.44.01";

    public const string TemplateEditor_ComponentName = "WELVERIX.TEMPLATEEDITOR";
    public const string TemplateEditor_Version = "1.1";
    public const string TemplateFormat_ComponentName = "WELVERIX.TEMPLATEFORMAT";
    public const string TemplateFormat_Version = "1.1";

    /// <summary>
    /// The table's constructor can use the component-name fields because they are const values
    /// fixed at compile time, so field initialization order does not matter.
    /// </summary>
    private static VersionsCompatibilities VersionsCompatibilityMap = new VersionsCompatibilities();

    public static Version GetMinComponentVersion(string componentName)
    {
        // A null name throws NullReferenceException here; otherwise input such as
        // "welverix.capturehandler" becomes the stored key.
        string componentNameUpper = componentName.ToString().ToUpper();
        if (VersionsCompatibilityMap.ContainsKey(componentNameUpper))
        {
            return ((VersionsCompatibility) VersionsCompatibilityMap[componentNameUpper]).MinComponentVersion;
        }

        // Unknown names yield null rather than an exception, so callers must check the result for
        // null.
        return null;
    }
    public static Version GetMinServerVersion(string componentName)
    {
        string componentNameUpper = componentName.ToString().ToUpper();
        if (VersionsCompatibilityMap.ContainsKey(componentNameUpper))
        {
            return ((VersionsCompatibility)VersionsCompatibilityMap[componentNameUpper]).MinServerVersion;
        }

        return null;
    }

    public static string GetClientInstallerName(string componentName)
    {
        string componentNameUpper = componentName.ToString().ToUpper();
        if (VersionsCompatibilityMap.ContainsKey(componentNameUpper))
        {
            return ((VersionsCompatibility)VersionsCompatibilityMap[componentNameUpper]).ClientInstallerName;
        }

        return null;
    }
}
