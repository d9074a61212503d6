using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Identifies the wrapped type of a wrapper class by its token.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrapperTypeAttribute : Attribute
    {
        public WrapperTypeAttribute(uint token) { Token = token; }

        public uint Token { get; }
    }
}
