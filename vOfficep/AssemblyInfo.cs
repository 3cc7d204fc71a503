using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyCompany("Example Software")]


[assembly: AssemblyVersion("1.0.1.21")]
