using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>The type id of a built-in type operation.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class BtpTIDAttribute : Attribute
    {
        public BtpTIDAttribute(byte[] typeId) { TypeId = typeId; }

        public byte[] TypeId { get; }
    }
}
