using System.Reflection;

// General Information about an assembly is controlled through
// the following set of attributes. Change these attribute values
// to modify the information associated with an assembly.
[assembly: AssemblyTitle("eDocEngineX")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Bribevia")]
[assembly: AssemblyProduct("eDocEngineX")]
[assembly: AssemblyCopyright("Copyright © Bribevia 2005")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// This sets the default COM visibility of types in the assembly to invisible.
// If you need to expose a type to COM, use [ComVisible(true)] on that type.
[assembly: System.Runtime.InteropServices.ComVisible(false)]

// The assembly version has following format :
//
// Major.Minor.Build.Revision
//
[assembly: AssemblyVersion("2.2.0.0")]
