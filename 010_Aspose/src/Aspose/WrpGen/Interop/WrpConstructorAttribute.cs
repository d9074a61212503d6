/*
 * Attribute recording the Python class name and doc text of a constructing entry point, stored as
 * passed; a member may carry several, and derived members do not inherit them.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the Python class an entry point constructs.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class WrpConstructorAttribute : Attribute
    {
        public WrpConstructorAttribute(string pyName, string doc) { PyName = pyName; Doc = doc; }

        public string PyName { get; }

        public string Doc { get; }
    }
}
