using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Binds an entry point to a type of a wrapped assembly: the assembly's id and version, and the type's name.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = false)]
    public sealed class Wgs_BoundAttribute : Attribute
    {
        public Wgs_BoundAttribute(string assemblyId) { AssemblyId = assemblyId; }

        public Wgs_BoundAttribute(string assemblyId, string assemblyVersion, string typeName)
        {
            AssemblyId = assemblyId;
            AssemblyVersion = assemblyVersion;
            TypeName = typeName;
        }

        public string AssemblyId { get; }
        public string AssemblyVersion { get; }
        public string TypeName { get; }
    }
}
