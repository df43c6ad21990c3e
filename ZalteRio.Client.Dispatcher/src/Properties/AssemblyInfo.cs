using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle(WelveRixCommonVersion.PrintDispatcher_ProductName)]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany(WelveRixCommonVersion.Company)]
[assembly: AssemblyProduct(WelveRixCommonVersion.Product)]
[assembly: AssemblyCopyright(WelveRixCommonVersion.Copyright)]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion(WelveRixCommonVersion.PrintDispatcher_AssemblyVersion)]
[assembly: AssemblyFileVersion(WelveRixCommonVersion.PrintDispatcher_AssemblyFileVersion)]
