/*
 * Holds constant component names, version strings and product labels, plus a private table that
 * maps four component names to a minimum server version, a minimum component version and an
 * installer name. The three static lookups upper-case the given name, look it up in that table and
 * return the matching field, or null when the name is not a key. The server, database, template
 * editor and template format names have no table entry, so lookups for them return null.
 */
using System;
using System.Collections;

internal class WelveRixCommonVersion
{
    public const string Copyright = @"Copyright © 2015-2022 ZalteRio Inc, All Rights Reserved";
    public const string Company   = @"ZalteRio Inc.";
    public const string Product  = @"welveRix";

    /// <summary>
    /// welveRix.Service version
    /// </summary>
    public const string Server_AssemblyVersion = @"1.7.*";
    /// <summary>
    /// A literal string; nothing in this class parses it.
    /// </summary>
    public const string Server_AssemblyFileVersion = @"1.7.*";
    public const string Server_ProductName = @"welveRix Server";

    /// <summary>
    /// ZALTERIO.PrintDispatcher
    /// </summary>
    public const string PrintDispatcher_ComponentName = @"ZALTERIO_PRINTDISPATCHER";
    public const string PrintDispatcher_AssemblyVersion = @"1.7.*";
    public const string PrintDispatcher_AssemblyFileVersion = @"1.7.*";
    public const string PrintDispatcher_ProductName = @"welveRix Print Dispatcher";

    /// <summary>
    /// welveRix.CaptureHandler
    /// </summary>
    public const string CaptureHandler_ComponentName = @"WELVERIX.CAPTUREHANDLER";
    public const string CaptureHandler_AssemblyVersion = @"1.7.*";
    public const string CaptureHandler_AssemblyFileVersion = @"1.7.*";
    public const string CaptureHandler_ProductName = @"welveRix Capture Handler";

    /// <summary>
    /// welveRix.ConfigManager
    /// </summary>
    public const string ConfigManager_ComponentName = @"WELVERIX.CONFIGMANAGER";
    public const string ConfigManager_AssemblyVersion = @"1.7.*";
    public const string ConfigManager_AssemblyFileVersion = @"1.7.*";
    public const string ConfigManager_ProductName = @"welveRix Configuration Manager";

    /// <summary>
    /// welveRix.WebClient
    /// </summary>
    public const string WebClient_ComponentName = @"ZALTERIO.BADGING.WEBCLIENT";
    public const string WebClient_AssemblyVersion = @"1.7.*";
    public const string WebClient_AssemblyFileVersion = @"1.7.*";
    public const string WebClient_ProductName = @"welveRix Web Client";

    /// <summary>
    /// Database
    /// </summary>
    public const string Database_ComponentName = @"DATABASE";
    /// <summary>
    /// Unlike the wildcard strings, this is a fixed four-part value.
    /// </summary>
    public const string Database_Version = @"1.2.44.01";

    /// <summary>
    /// welveRix.TemplateEditor
    /// </summary>
    public const string TemplateEditor_ComponentName = @"WELVERIX.TEMPLATEEDITOR";
    public const string TemplateEditor_Version = @"1.1";

    /// <summary>
    /// Template Format
    /// </summary>
    public const string TemplateFormat_ComponentName = @"WELVERIX.TEMPLATEFORMAT";
    public const string TemplateFormat_Version = @"1.1";


    /// <summary>
    /// Built once when the class is first used. Its keys are the component-name constants, which
    /// are already upper case, as the upper-casing lookups require.
    /// </summary>
    private static VersionsCompatibilities VersionsCompatibilityMap = new VersionsCompatibilities();

    /// <summary>
    /// Data holder for one table entry. Its setters are public but are only reached through private
    /// code.
    /// </summary>
    private class VersionsCompatibility 
    {
        public Version MinServerVersion { get; set; }
        public Version MinComponentVersion { get; set; }
        public string ClientInstallerName { get; set; }

        public VersionsCompatibility(Version minServerVersion, Version minComponentVersion, string clientInstallerName)
        {
            this.MinServerVersion      = minServerVersion;
            this.MinComponentVersion   = minComponentVersion;
            this.ClientInstallerName   = clientInstallerName;
        }
    };

    /// <summary>
    /// Hashtable subclass whose constructor adds four entries. Hashtable.Add throws on a duplicate
    /// key, so each component can appear only once.
    /// </summary>
    private class VersionsCompatibilities : Hashtable
    {
        public VersionsCompatibilities()
        {
            // A lookup of this name returns a minimum component version of 1.6.8081 (major 1,
            // minor 6, build 8081, no revision) and a minimum server version of 1.1.
            Add(PrintDispatcher_ComponentName, 
                new VersionsCompatibility(new Version(1, 1), new Version(1, 6, 8081), "welveRix.ClientApps.Setup.msi"));

            Add(CaptureHandler_ComponentName,  
                new VersionsCompatibility(new Version(1, 1), new Version(1, 1), "welveRix.ClientApps.Setup.msi"));

            Add(ConfigManager_ComponentName,   
                new VersionsCompatibility(new Version(1, 1), new Version(1, 1), "welveRix.ClientApps.Setup.msi"));

            // The lookup returns the text "N/A" as it stands, not null.
            Add(WebClient_ComponentName,
                new VersionsCompatibility(new Version(1, 1), new Version(1, 1), "N/A"));
        }
    }
    /// <summary>
    /// A null name throws NullReferenceException. An unknown name returns null, so callers have to
    /// check for null before comparing versions.
    /// </summary>
    public static Version GetMinComponentVersion(string componentName)
    {
        // Matching ignores case only through ToUpper, which uses the current culture; a name such
        // as "welverix.capturehandler" still finds the upper-case key.
        string componentNameUpper = componentName.ToString().ToUpper();
        if (VersionsCompatibilityMap.ContainsKey(componentNameUpper))
        {
            return (VersionsCompatibilityMap[componentNameUpper] as VersionsCompatibility).MinComponentVersion;
        }
        return null;
    }

    /// <summary>
    /// Same lookup as GetMinComponentVersion, returning the minimum server version instead.
    /// </summary>
    public static Version GetMinServerVersion(string componentName)
    {
        string componentNameUpper = componentName.ToString().ToUpper();
        if (VersionsCompatibilityMap.ContainsKey(componentNameUpper))
        {
            return (VersionsCompatibilityMap[componentNameUpper] as VersionsCompatibility).MinServerVersion;
        }
        return null;   
    }

    /// <summary>
    /// Same lookup, returning the installer name string.
    /// </summary>
    public static string GetClientInstallerName(string componentName)
    {
        string componentNameUpper = componentName.ToString().ToUpper();
        if (VersionsCompatibilityMap.ContainsKey(componentNameUpper))
        {
            return (VersionsCompatibilityMap[componentNameUpper] as VersionsCompatibility).ClientInstallerName;
        }
        return null;   
    }
}
