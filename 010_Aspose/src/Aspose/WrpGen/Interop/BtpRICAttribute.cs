using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>The record check value of a built-in type operation.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class BtpRICAttribute : Attribute
    {
        public BtpRICAttribute(uint check) { Check = check; }

        public uint Check { get; }
    }
}
