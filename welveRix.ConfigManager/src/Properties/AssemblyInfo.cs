using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle(WelveRixCommonVersion.ConfigManager_ProductName)]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany(WelveRixCommonVersion.Company)]
[assembly: AssemblyProduct(WelveRixCommonVersion.Product)]
[assembly: AssemblyCopyright(WelveRixCommonVersion.Copyright)]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion(WelveRixCommonVersion.ConfigManager_AssemblyVersion)]
[assembly: AssemblyFileVersion(WelveRixCommonVersion.ConfigManager_AssemblyFileVersion)]
