/*
 * Metadata about the managed member behind a generated entry point, held in optional properties
 * set in any combination. AllowMultiple lets one member carry several instances, and Inherited
 * false keeps them off derived members.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Describes the managed member behind a generated entry point (override, base method, enum types).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class TaskProcAttribute : Attribute
    {
        public int ManagedConcreteGen_C { get; set; }

        public int ManagedOverride_C { get; set; }

        public string ManagedVirtualBaseMethod_C { get; set; }

        public Type ManagedWhereIsMethod_C { get; set; }

        /// <summary>
        /// The array forms hold several enum types, while the Ret and Arg properties below each
        /// hold a single one.
        /// </summary>
        public Type[] ManagedEnumType_C { get; set; }

        public Type[] ManagedEnumUnderlyingType_C { get; set; }

        public Type[] ManagedInherits_C { get; set; }

        public Type ManagedRetEnumType_C { get; set; }

        public Type ManagedRetEnumUnderlyingType_C { get; set; }

        public Type ManagedArgEnumType_C { get; set; }

        public Type ManagedArgEnumUnderlyingType_C { get; set; }
    }
}
