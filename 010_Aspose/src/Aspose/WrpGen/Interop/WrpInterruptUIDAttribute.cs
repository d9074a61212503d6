/*
 * Attribute holding three strings; it may be applied several times to one target and is not
 * inherited by derived classes or overrides.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Identifies an entry point for the host's interrupt bookkeeping.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class WrpInterruptUIDAttribute : Attribute
    {
        /// <summary>
        /// Stores each argument as given, with no null check.
        /// </summary>
        public WrpInterruptUIDAttribute(string path, string uid, string tag) { Path = path; Uid = uid; Tag = tag; }

        public string Path { get; }

        public string Uid { get; }

        public string Tag { get; }
    }
}
