/*
 * Holds version constants for a server and its client components, plus a static compatibility
 * table keyed by component name. The table is built once, when the static field below is
 * initialized. Each lookup method upper-cases the given name and returns one property of the
 * matching entry, or null when the name is not in the table.
 */
using System;
using System.Collections;


internal class WelveRixCommonVersion
{
    public const string Copyright = "Copyright © 2015-2022 ZalteRio Inc, All Rights Reserved";
    public const string Company = "ZalteRio Inc.";
    public const string Product = "welveRix";


    // Server Version
    public const string Server_AssemblyVersion = "1.7.*";
    public const string Server_AssemblyFileVersion = "1.7.*";
    public const string Server_ProductName = "welveRix Server";

    // Print Dispatcher Version
    public const string PrintDispatcher_ComponentName = "ZALTERIO_PRINTDISPATCHER";
    public const string PrintDispatcher_AssemblyVersion = "1.7.*";
    public const string PrintDispatcher_AssemblyFileVersion = "1.7.*";
    public const string PrintDispatcher_ProductName = "welveRix Print Dispatcher";

    // Capture Handler Version
    public const string CaptureHandler_ComponentName = "WELVERIX.CAPTUREHANDLER";
    public const string CaptureHandler_AssemblyVersion = "1.7.*";
    public const string CaptureHandler_AssemblyFileVersion = "1.7.*";
    public const string CaptureHandler_ProductName = "welveRix Capture Handler";

    // Config Manager Version
    public const string ConfigManager_ComponentName = "WELVERIX.CONFIGMANAGER";
    public const string ConfigManager_AssemblyVersion = "1.7.*";
    public const string ConfigManager_AssemblyFileVersion = "1.7.*";
    public const string ConfigManager_ProductName = "welveRix Configuration Manager";

    // Web Client Version
    public const string WebClient_ComponentName = "ZALTERIO.BADGING.WEBCLIENT";
    public const string WebClient_AssemblyVersion = "1.7.*";
    public const string WebClient_AssemblyFileVersion = "1.7.*";
    public const string WebClient_ProductName = "welveRix Web Client";

    // Database Version
    public const string Database_ComponentName = "DATABASE";
    public const string Database_Version = "1.2.44.01";

    // Template Editor Version
    public const string TemplateEditor_ComponentName = "WELVERIX.TEMPLATEEDITOR";
    public const string TemplateEditor_Version = "1.1";

    // Badge Template Format Version
    public const string TemplateFormat_ComponentName = "WELVERIX.TEMPLATEFORMAT";
    public const string TemplateFormat_Version = "1.1";


    /// <summary>
    /// Keys are the *_ComponentName constants, which are all upper case, so upper-casing the input
    /// lets a lookup match regardless of the caller's casing. The database, template editor and
    /// template format names are never added, so lookups for them return null.
    /// </summary>
    private static VersionsCompatibilities VersionsCompatibilityMap = new VersionsCompatibilities();

    /// <summary>
    /// One table entry. Hashtable stores values as object, so the lookup methods cast each entry
    /// back with `as`.
    /// </summary>
    private class VersionsCompatibility
    {
        public Version MinServerVersion { get; set; }
        public Version MinComponentVersion { get; set; }
        public String ClientInstallerName { get; set; }
        public VersionsCompatibility(Version minServerVersion, Version minComponentVersion, String clientInstallerName)
        {
            MinServerVersion = minServerVersion;
            MinComponentVersion = minComponentVersion;
            ClientInstallerName = clientInstallerName;
        }
    }

    /// <summary>
    /// Hashtable.Add throws on a duplicate key, so each component name can be added only once.
    /// Adding a second entry for an existing component would make the static initializer fail.
    /// </summary>
    private class VersionsCompatibilities : Hashtable
    {
        public VersionsCompatibilities()
        {
            // new Version("1.6.8081") parses to major 1, minor 6, build 8081, with revision left
            // undefined. This makes the print dispatcher's minimum component version higher than
            // the plain 1.1 of the other entries.
            Add(PrintDispatcher_ComponentName, new VersionsCompatibility(new Version("1.1"), new Version("1.6.8081"), "welveRix.ClientApps.Setup.msi"));
            Add(CaptureHandler_ComponentName, new VersionsCompatibility(new Version("1.1"), new Version("1.1"), "welveRix.ClientApps.Setup.msi"));
            Add(ConfigManager_ComponentName, new VersionsCompatibility(new Version("1.1"), new Version("1.1"), "welveRix.ClientApps.Setup.msi"));
            Add(WebClient_ComponentName, new VersionsCompatibility(new Version("1.1"), new Version("1.1"), "N/A"));
        }
    }


    /// <summary>
    /// For example, the print dispatcher name passed in lower case upper-cases to the key above and
    /// returns 1.6.8081, while "DATABASE" is no key and returns null. A null componentName throws
    /// when ToString is called on it.
    /// </summary>
    public static Version GetMinComponentVersion(string componentName)
    {
        string upComponentName = componentName.ToString().ToUpper();
        if (VersionsCompatibilityMap.ContainsKey(upComponentName))
        {
            return (VersionsCompatibilityMap[upComponentName] as VersionsCompatibility).MinComponentVersion;
        }

        return null;
    }

    /// <summary>
    /// Every current entry returns 1.1 here, and unknown names return null.
    /// </summary>
    public static Version GetMinServerVersion(string componentName)
    {
        string upComponentName = componentName.ToString().ToUpper();
        if (VersionsCompatibilityMap.ContainsKey(upComponentName))
        {
            return (VersionsCompatibilityMap[upComponentName] as VersionsCompatibility).MinServerVersion;
        }

        return null;
    }

    /// <summary>
    /// Returns "N/A" for the web client entry, so callers cannot rely on a null to tell that a
    /// component has no installer.
    /// </summary>
    public static string GetClientInstallerName(string componentName)
    {
        string upComponentName = componentName.ToString().ToUpper();
        if (VersionsCompatibilityMap.ContainsKey(upComponentName))
        {
            return (VersionsCompatibilityMap[upComponentName] as VersionsCompatibility).ClientInstallerName;
        }

        return null;
    }
}
