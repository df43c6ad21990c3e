/*
 * Holds shared name, version and product-name constants for several components, plus a fixed
 * compatibility table for four of them. The table is a Hashtable keyed by component-name constants
 * and built once, when the class is first used. Each value records a minimum server version, a
 * minimum component version and an installer name. The three public static lookups uppercase the
 * given name, look it up and return one field, or null when the name is absent.
 */
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// 
///	ZalteRio.BadgingSystem Solution Assemblies/Components/Products Version List
///	
///	For Example this file is used by all server and clients assemblies/componets/products but 
///	sull mantaining variables with distinc names to identified the component/product
/// 
/// </summary>

internal class WelveRixCommonVersion
{
	public const string Copyright			= "Copyright © 2015-2022 ZalteRio Inc, All Rights Reserved";
	public const string Company				= "ZalteRio Inc.";
	public const string Product				= "welveRix";
		
	public const string Server_AssemblyVersion			= "1.7.*";
	public const string Server_AssemblyFileVersion		= "1.7.*";
	public const string Server_ProductName				= "welveRix Server";

	public const string PrintDispatcher_ComponentName		= "ZALTERIO_PRINTDISPATCHER";
	public const string PrintDispatcher_AssemblyVersion		= "1.7.*";
	public const string PrintDispatcher_AssemblyFileVersion = "1.7.*";
	public const string PrintDispatcher_ProductName			= "welveRix Print Dispatcher";

	public const string CaptureHandler_ComponentName		= "WELVERIX.CAPTUREHANDLER";
	public const string CaptureHandler_AssemblyVersion		= "1.7.*";
	public const string CaptureHandler_AssemblyFileVersion  = "1.7.*";
	public const string CaptureHandler_ProductName			= "welveRix Capture Handler";

	public const string ConfigManager_ComponentName			= "WELVERIX.CONFIGMANAGER";
	public const string ConfigManager_AssemblyVersion		= "1.7.*";
	public const string ConfigManager_AssemblyFileVersion	= "1.7.*";
	public const string ConfigManager_ProductName			= "welveRix Configuration Manager";

	public const string WebClient_ComponentName				= "ZALTERIO.BADGING.WEBCLIENT";
	public const string WebClient_AssemblyVersion			= "1.7.*";
	public const string WebClient_AssemblyFileVersion		= "1.7.*";
	public const string WebClient_ProductName				= "welveRix Web Client";

	// Database Format
	public const string Database_ComponentName			= "DATABASE";
	public const string Database_Version				= "1.2.44.01";
	
	public const string TemplateEditor_ComponentName	= "WELVERIX.TEMPLATEEDITOR";
	public const string TemplateEditor_Version			= "1.1";
	
	public const string TemplateFormat_ComponentName	= "WELVERIX.TEMPLATEFORMAT";
	public const string TemplateFormat_Version			= "1.1";
	

	/// <summary>
	/// The minimum server version, minimum component version and installer name stored for one
	/// component; the lookups below only read these fields.
	/// </summary>
	private class VersionsCompatibility 
	{
		public System.Version MinServerVersion		{ get; set; }
		public System.Version MinComponentVersion	{ get; set; }
		public string ClientInstallerName			{ get; set; }

		public VersionsCompatibility(System.Version minServerVersion, System.Version minComponentVersion, string clientInstallerName)
		{
			this.MinServerVersion = minServerVersion;
			this.MinComponentVersion = minComponentVersion;
			this.ClientInstallerName = clientInstallerName;
		}
	}

	/// <summary>
	/// The keys are the component-name constants, which are all already uppercase, so the
	/// uppercased lookups below match whatever casing the caller uses. Hashtable.Add throws on a
	/// duplicate key, so repeating a name here would make the static initializer, and with it the
	/// class, fail.
	/// </summary>
	private class VersionsCompatibilities : System.Collections.Hashtable
	{
		public VersionsCompatibilities()
		{
			// System.Version parses each string here, so a malformed version string throws while
			// the table is being built.
			this.Add(PrintDispatcher_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.6.8081"), "welveRix.ClientApps.Setup.msi"));
			this.Add(CaptureHandler_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), "welveRix.ClientApps.Setup.msi"));
			this.Add(ConfigManager_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), "welveRix.ClientApps.Setup.msi"));
			// This row stores the text N/A as its installer name, so GetClientInstallerName
			// returns that string for the web client, while a component missing from the table
			// gets null.
			this.Add(WebClient_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), "N/A"));
		}
	}

	private static VersionsCompatibilities VersionsCompatibilityMap = new VersionsCompatibilities();
	
	public static System.Version GetMinComponentVersion(string componentName)
	{
		// A null name throws NullReferenceException at the ToString call. For example,
		// CaptureHandler_ComponentName passed in lowercase is uppercased back to its key and
		// yields version 1.1.
		string name = componentName.ToString().ToUpper();
		if (VersionsCompatibilityMap.ContainsKey(name)) return (VersionsCompatibilityMap[name] as VersionsCompatibility).MinComponentVersion;
		return null;
	}

	public static System.Version GetMinServerVersion(string componentName)
	{
		string name = componentName.ToString().ToUpper();
		// This is the same lookup as above but reads the server minimum, which is 1.1 for every
		// row in the table.
		if (VersionsCompatibilityMap.ContainsKey(name)) return (VersionsCompatibilityMap[name] as VersionsCompatibility).MinServerVersion;
		return null;
	}

	// Detects the client installer
	public static string GetClientInstallerName(string componentName)
	{
		string name = componentName.ToString().ToUpper();
		// The as cast cannot give null here, because every stored value is a
		// VersionsCompatibility.
		if (VersionsCompatibilityMap.ContainsKey(name)) return (VersionsCompatibilityMap[name] as VersionsCompatibility).ClientInstallerName;
		return null;
	}
}
