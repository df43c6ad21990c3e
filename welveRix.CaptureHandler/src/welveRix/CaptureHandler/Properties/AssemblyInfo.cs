using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle(WelveRixCommonVersion.CaptureHandler_ProductName)]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany(WelveRixCommonVersion.Company)]
[assembly: AssemblyProduct(WelveRixCommonVersion.Product)]
[assembly: AssemblyCopyright(WelveRixCommonVersion.Copyright)]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion(WelveRixCommonVersion.CaptureHandler_AssemblyVersion)]
[assembly: AssemblyFileVersion(WelveRixCommonVersion.CaptureHandler_AssemblyFileVersion)]
[assembly: InternalsVisibleTo("Backend.Tests")]
