using System;
using System.Collections;

using log4net;

    class WelveRixCommonVersion
    {
        /// <summary>
        /// One row of the compatibility table: the oldest server and component versions a component
        /// works with, and the installer that delivers it.
        /// </summary>
        private class VersionsCompatibility
        {
            public System.Version MinServerVersion { get; set; }
            public System.Version MinComponentVersion { get; set; }
            public string ClientInstallerName { get; set; }

            public VersionsCompatibility(System.Version minServerVersion, System.Version minComponentVersion, string clientInstallerName)
            {
                MinServerVersion = minServerVersion;
                MinComponentVersion = minComponentVersion;
                ClientInstallerName = clientInstallerName;
            }
        }

        /// <summary>
        /// Hashtable keyed by uppercase component-name strings, with VersionsCompatibility values.
        /// The constructor fills every row, so the map is complete as soon as it exists. Keys must
        /// already be uppercase, because lookups uppercase the input before searching.
        /// </summary>
        private class VersionsCompatibilities : Hashtable
        {
            public VersionsCompatibilities()
            {
                // Version("1.6.8081") parses to major 1, minor 6, build 8081, a higher minimum
                // than the 1.1 used by every other row.
                this.Add(PrintDispatcher_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.6.8081"), @"welveRix.ClientApps.Setup.msi"));
                this.Add(CaptureHandler_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), @"welveRix.ClientApps.Setup.msi"));
                this.Add(ConfigManager_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), @"welveRix.ClientApps.Setup.msi"));
				// This row has no installer, so lookups return the literal text N/A here, not
				// null.
				this.Add(WebClient_ComponentName, new VersionsCompatibility(new System.Version("1.1"), new System.Version("1.1"), @"N/A"));
			}
        }

        /// <summary>
        /// Filled by the static initializer. Hashtable.Add throws on a duplicate key, so each
        /// component-name constant added in the constructor must be distinct.
        /// </summary>
        private static VersionsCompatibilities VersionsCompatibilityMap = new VersionsCompatibilities();

		public const string Copyright = @"Copyright © 2015-2022 ZalteRio Inc, All Rights Reserved";
		public const string Company = @"ZalteRio Inc.";
		public const string Product = @"welveRix";

		#region Server components

		public const string Server_AssemblyVersion = @"1.7.*";
		public const string Server_AssemblyFileVersion = @"1.7.*";
		public const string Server_ProductName = @"welveRix Server";

		#endregion

		#region PrintDispatcher Application

		public const string PrintDispatcher_ComponentName = @"ZALTERIO_PRINTDISPATCHER";

		public const string PrintDispatcher_AssemblyVersion = @"1.7.*";
		public const string PrintDispatcher_AssemblyFileVersion = @"1.7.*";
		public const string PrintDispatcher_ProductName = @"welveRix Print Dispatcher";

		#endregion

		#region CaptureHandler Application

		public const string CaptureHandler_ComponentName = @"WELVERIX.CAPTUREHANDLER";

        public const string CaptureHandler_AssemblyVersion = @"1.7.*";
        public const string CaptureHandler_AssemblyFileVersion = @"1.7.*";
        public const string CaptureHandler_ProductName = @"welveRix Capture Handler";
		
		#endregion

		#region ConfigManager Application

		public const string ConfigManager_ComponentName = @"WELVERIX.CONFIGMANAGER";

		public const string ConfigManager_AssemblyVersion = @"1.7.*";
		public const string ConfigManager_AssemblyFileVersion = @"1.7.*";
		public const string ConfigManager_ProductName = @"welveRix Configuration Manager";

        #endregion

        #region Web Client Application

        public const string WebClient_ComponentName = @"ZALTERIO.BADGING.WEBCLIENT";

        public const string WebClient_AssemblyVersion = @"1.7.*";
		public const string WebClient_AssemblyFileVersion = @"1.7.*";
		public const string WebClient_ProductName = @"welveRix Web Client";

		#endregion

		#region Database

		public const string Database_ComponentName = @"DATABASE";

		public const string Database_Version = @"1.2.44.01";

		#endregion

		#region TemplateEditor

		public const string TemplateEditor_ComponentName = @"WELVERIX.TEMPLATEEDITOR";

		public const string TemplateEditor_Version = @"1.1";

		#endregion

		#region TemplateFormat

		public const string TemplateFormat_ComponentName = @"WELVERIX.TEMPLATEFORMAT";

		public const string TemplateFormat_Version = @"1.1";

		#endregion

		#region GetVersionFromComponentName

		/// <summary>
		/// Example: a lowercase CaptureHandler_ComponentName uppercases to the stored key and
		/// returns 1.1. A null name throws at the ToString call, and an unknown name returns null.
		/// </summary>
		public static System.Version GetMinComponentVersion(string componentName)
        {
            string key = componentName.ToString().ToUpper();
            if (VersionsCompatibilityMap.ContainsKey(key))
            {
                return (VersionsCompatibilityMap[key] as VersionsCompatibility).MinComponentVersion;
            }
            return null;
        }

        /// <summary>
        /// Uses the same lookup as GetMinComponentVersion but returns the server minimum, which is
        /// 1.1 for every seeded row.
        /// </summary>
        public static System.Version GetMinServerVersion(string componentName)
        {
            string key = componentName.ToString().ToUpper();
            if (VersionsCompatibilityMap.ContainsKey(key))
            {
                return (VersionsCompatibilityMap[key] as VersionsCompatibility).MinServerVersion;
            }
            return null;
        }

        /// <summary>
        /// Uses the same lookup again. Callers must handle both null for unknown names and the N/A
        /// text for the web client row.
        /// </summary>
        public static string GetClientInstallerName(string componentName)
        {
            string key = componentName.ToString().ToUpper();
            if (VersionsCompatibilityMap.ContainsKey(key))
            {
                return (VersionsCompatibilityMap[key] as VersionsCompatibility).ClientInstallerName;
            }
            return null;
        }

        #endregion
        
    }
