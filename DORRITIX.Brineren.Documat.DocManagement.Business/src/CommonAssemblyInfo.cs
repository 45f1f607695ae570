using System.Reflection;
using System.Runtime.InteropServices;

#if DEBUG
[assembly: AssemblyConfiguration("Debug build")]
#else
[assembly: AssemblyConfiguration("Shipping build")]
#endif
[assembly: AssemblyTitle("DORRITIX ECatalog Client")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyCompany("Example Software SA")]
[assembly: AssemblyProduct("DORRITIX_ECatalog_Client")]
[assembly: AssemblyCopyright("©YearToken Example Software SA")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: ComVisible(false)]
[assembly: Guid("3eab405a-e012-4101-bc37-ea40dce2e4d3")]
[assembly: AssemblyVersion("1.2.0.3")]
[assembly: AssemblyFileVersion("1.0.0.0")]
