/*
 * Sets this assembly's metadata and grants internal access by passing constants from the class
 * below into assembly-level attributes, so every value is kept in one place.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;

[assembly: AssemblyTitle(AssemblyTitle)]
[assembly: AssemblyProduct(AssemblyProduct)]
[assembly: AssemblyCompany(AssemblyCompany)]
[assembly: AssemblyCopyright(AssemblyCopyright)]
[assembly: AssemblyVersion(AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyFileVersion)]
[assembly: InternalsVisibleTo(InternalsVisibleTo)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_1)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_2)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_3)]

namespace System
{
    /// <summary>
    /// Attribute arguments must be compile-time values, which these constants are; the using static
    /// directive lets the attributes name them without qualification.
    /// </summary>
    static internal class AssemblyVersionInformation
    {
        internal const string AssemblyTitle = "AlveNix Tray_Mac";
        internal const string AssemblyProduct = "Tray_Mac";
        internal const string AssemblyCompany = "AlveNix";
        internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
        internal const string AssemblyVersion = "4.4.2193.2193";
        internal const string AssemblyFileVersion = "4.4.2193.2193";

        /// <summary>
        /// Each of these names feeds its own InternalsVisibleTo attribute, exposing this assembly's
        /// internal members to that assembly.
        /// </summary>
        internal const string InternalsVisibleTo = "UnitTests";
        internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
        internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
        internal const string InternalsVisibleTo_3 = "AlveNix";
    }
}
