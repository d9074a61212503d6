using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the element type that a PyApiSeq_* helper reads from a host sequence.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class MappingSeqAttribute : Attribute
    {
        public MappingSeqAttribute(Type elementType) { ElementType = elementType; }
        public Type ElementType { get; }
    }
}
