using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names the marshaller the host uses for a pointer argument.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class MarshalUsingAttribute : Attribute
    {
        public MarshalUsingAttribute(Type nativeType) { NativeType = nativeType; }

        public Type NativeType { get; }
    }
}
