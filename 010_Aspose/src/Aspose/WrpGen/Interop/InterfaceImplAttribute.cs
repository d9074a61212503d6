using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Marks a reverse-wrapper member as the implementation of a member of the interface declared by declId.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true)]
    public sealed class InterfaceImplAttribute : Attribute
    {
        public InterfaceImplAttribute(object declId) { DeclId = declId; }
        public InterfaceImplAttribute(object declId, string memberName, MemberKind kind)
        {
            DeclId = declId;
            MemberName = memberName;
            Kind = kind;
        }
        public object DeclId { get; }
        public string MemberName { get; }
        public MemberKind Kind { get; }
    }
}
