/*
 * Attribute that pairs an operation's method id with a type id byte array; one member may carry
 * several, and subclasses do not inherit them.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>The method id of a built-in type operation.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class BtpMIDAttribute : Attribute
    {
        /// <summary>
        /// The array is kept as passed, not copied, so TypeId reflects later changes to it.
        /// </summary>
        public BtpMIDAttribute(int methodId, byte[] typeId) { MethodId = methodId; TypeId = typeId; }

        public int MethodId { get; }

        public byte[] TypeId { get; }
    }
}
