using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Ties a wrapper class or entry point to the host-side class/member it implements.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class SystemImplAttrAttribute : Attribute
    {
        public string ClassHashVal { get; set; }
        public string PyLocClassName { get; set; }
        public string MethodHashVal { get; set; }
        public string PyLocMemberName { get; set; }
        public bool PyWriteableMember { get; set; }
    }
}
