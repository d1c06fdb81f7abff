using System;
using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("MEMORIALLOTEURBNET3")]
[assembly: AssemblyProduct("MEMORIALLOTEURBNET3")]
[assembly: AssemblyCopyright("Copyright ©  2020 Example Author")]
[assembly: AssemblyTrademark("")]
[assembly: ComVisibleAttribute(false)]
[assembly: Guid("0c6454f3-8a5e-434e-9ab1-b350ff01cbef")]
[assembly: AssemblyFileVersion("1.0.7451.39255")]
[assembly: AssemblyVersion("1.0.7451.39255")]
