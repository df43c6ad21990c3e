using System.Collections;

/*
    Product and versions Constants.
*/
class WelveRixCommonVersion
{
	/* Constants used by all */
	public const string Copyright = "Copyright © 2015-2022 ZalteRio Inc, All Rights Reserved";
	public const string Company = "ZalteRio Inc.";
	public const string Product = "welveRix";

	/* ID Producer Server Constants */ 
	public const string Server_AssemblyVersion = "1.7.*";       // version numbering, see http://msdn.microsoft.com/en-us/library/system.reflection.assemblyversionattribute(VS.71).aspx
	public const string Server_AssemblyFileVersion = "1.7.*";   // does not necessarily reflect the assembly version
	public const string Server_ProductName = "welveRix Server";

	/* Print Dispatcher Constants */ 
	public const string PrintDispatcher_ComponentName = "ZALTERIO_PRINTDISPATCHER";
	public const string PrintDispatcher_AssemblyVersion = "1.7.*";       // version numbering, see http://msdn.microsoft.com/en-us/library/system.reflection.assemblyversionattribute(VS.71).aspx
	public const string PrintDispatcher_AssemblyFileVersion = "1.7.*";   // does not necessarily reflect the assembly version
	public const string PrintDispatcher_ProductName = "welveRix Print Dispatcher";

	/* Capture Handler Constants */ 
	public const string CaptureHandler_ComponentName = "WELVERIX.CAPTUREHANDLER";
	public const string CaptureHandler_AssemblyVersion = "1.7.*";       // version numbering, see http://msdn.microsoft.com/en-us/library/system.reflection.assemblyversionattribute(VS.71).aspx
	public const string CaptureHandler_AssemblyFileVersion = "1.7.*";   // does not necessarily reflect the assembly version
	public const string CaptureHandler_ProductName = "welveRix Capture Handler";

	/* Configuration Manager Constants */ 
	public const string ConfigManager_ComponentName = "WELVERIX.CONFIGMANAGER";
	public const string ConfigManager_AssemblyVersion = "1.7.*";       // version numbering, see http://msdn.microsoft.com/en-us/library/system.reflection.assemblyversionattribute(VS.71).aspx
	public const string ConfigManager_AssemblyFileVersion = "1.7.*";   // does not necessarily reflect the assembly version
	public const string ConfigManager_ProductName = "welveRix Configuration Manager";

    /* Web Client Constants */
    public const string WebClient_ComponentName = "ZALTERIO.BADGING.WEBCLIENT";
    public const string WebClient_AssemblyVersion = "1.7.*";       // version numbering, see http://msdn.microsoft.com/en-us/library/system.reflection.assemblyversionattribute(VS.71).aspx
    public const string WebClient_AssemblyFileVersion = "1.7.*";   // does not necessarily reflect the assembly version
    public const string WebClient_ProductName = "welveRix Web Client";

	/* DATABASE Constants */ 
	public const string Database_ComponentName = "DATABASE";
    /// <summary>
    /// The database version is a plain four-part value with no wildcard, unlike the assembly
    /// versions above.
    /// </summary>
    public const string Database_Version = "1.2.44.01";

	/* TemplateDesigner Constants */ 
	public const string TemplateEditor_ComponentName = "WELVERIX.TEMPLATEEDITOR";	
	public const string TemplateEditor_Version = "1.1";
	
	/* Template Format Constants */
	public const string TemplateFormat_ComponentName = "WELVERIX.TEMPLATEFORMAT";
	public const string TemplateFormat_Version = "1.1";
 
	/// <summary>
	/// One row of the compatibility table: the lowest server version a component accepts, the
	/// lowest component version the server accepts, and the installer that supplies the component.
	/// </summary>
	private class VersionsCompatibility
	{
		public System.Version MinServerVersion { get; set; }
		public System.Version MinComponentVersion { get; set; }
		public string ClientInstallerName { get; set; }

		public VersionsCompatibility(System.Version minServerVersion, System.Version minComponentVersion, string clientInstallerName)		
		{
			this.MinServerVersion = minServerVersion;
			this.MinComponentVersion = minComponentVersion;
			this.ClientInstallerName = clientInstallerName;
		}
	}

	private class VersionsCompatibilities : Hashtable
	{
		public VersionsCompatibilities()
		{
			// Keys are the upper-case component names, because the lookups upper-case their
			// argument before searching. Hashtable.Add throws on a duplicate key, so each
			// component may be listed only once, or the static map fails to build.
			this.Add(PrintDispatcher_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.6.8081"), "welveRix.ClientApps.Setup.msi"));
            this.Add(CaptureHandler_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), "welveRix.ClientApps.Setup.msi"));
            this.Add(ConfigManager_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), "welveRix.ClientApps.Setup.msi"));
            // The web client has no installer, so it records "N/A" instead of a file name.
            this.Add(WebClient_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), "N/A"));
		}
	}

	/// <summary>
	/// The map is built once per process, from the static initializer, and is only read afterwards.
	/// </summary>
	static private VersionsCompatibilities VersionsCompatibilityMap = new VersionsCompatibilities();

	/* Minimum Component Version which works with the given server */
	public static System.Version GetMinComponentVersion(string componentName)
	{
		// Upper-casing makes the lookup case-insensitive. A null componentName throws a
		// NullReferenceException here rather than returning null.
		string sName = componentName.ToString().ToUpper();

		if(VersionsCompatibilityMap.ContainsKey(sName))
			return (VersionsCompatibilityMap[sName] as VersionsCompatibility).MinComponentVersion;
		
		// Unknown components get null, not a default version, so callers must check for it before
		// comparing.
		return null;
	}
	
	/* Minimum Server Version which works with the given component */
	public static System.Version GetMinServerVersion(string componentName)
	{
		string sName = componentName.ToString().ToUpper();

		if(VersionsCompatibilityMap.ContainsKey(sName))
			return (VersionsCompatibilityMap[sName] as VersionsCompatibility).MinServerVersion;
		
		return null;
	}
    /* Client Installer*/
    public static string GetClientInstallerName(string componentName)
    {
        // Same upper-cased, case-insensitive lookup as above. It returns null for an unknown
        // component and throws on a null name.
        string sName = componentName.ToString().ToUpper();
        if (VersionsCompatibilityMap.ContainsKey(sName))
            return (VersionsCompatibilityMap[sName] as VersionsCompatibility).ClientInstallerName;
        else
            return null;
    }
}
