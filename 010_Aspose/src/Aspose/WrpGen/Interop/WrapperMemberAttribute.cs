using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Identifies the wrapped member of an entry point by its token and overload index/flags.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrapperMemberAttribute : Attribute
    {
        public WrapperMemberAttribute(uint token) { Token = token; }

        public uint Token { get; }
        public uint OverloadIndexAndFlags { get; set; }
    }
}
