using System.Reflection;
using System.Runtime.CompilerServices;

// The program's name, as the splash and the message boxes show it (Application.ProductName).
[assembly: AssemblyTitle("BELLERIA")]
[assembly: AssemblyProduct("BELLERIA")]

// The tests call the launcher's helpers and the start-up screens.
[assembly: InternalsVisibleTo("BELLERIA.Tests")]
