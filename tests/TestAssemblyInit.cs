using System.Data.Common;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace Backend.Tests
{
    internal static class TestAssemblyInit
    {
        /// <summary>
        /// Runs before any test. The database providers of the test configuration are read first:
        /// read later, after tests that ran WCF hosts and clients, Mono now and then handed
        /// DbProviderFactories an empty table, which it keeps. The thread pool starts wide enough
        /// for the WCF hosts in the tests to answer while other pool threads wait on programs.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Initialize()
        {
            DbProviderFactories.GetFactoryClasses();
            System.Threading.ThreadPool.SetMinThreads(32, 32);
        }
    }
}
