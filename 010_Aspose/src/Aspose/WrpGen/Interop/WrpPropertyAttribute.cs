/*
 * Attribute tying a Python name and doc string to a kind; it may be applied several times to one
 * target and is not inherited.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the Python property an entry point implements.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class WrpPropertyAttribute : Attribute
    {
        public WrpPropertyAttribute(string pyName, string doc) { PyName = pyName; Doc = doc; }

        public string PyName { get; }

        public string Doc { get; }

        /// <summary>
        /// Left unset where the attribute is applied, it stays Object, the enum's first member (0).
        /// </summary>
        public WrpPropertyKind kind { get; set; }
    }
}
