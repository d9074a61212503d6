using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Describes the route of an entry point: wrapped type, wrapper class, entry name, type hash, member, its type code, extra data, arity and whether it is a setter.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class WrpAttr_PyObjectRoutableAttribute : Attribute
    {
        public WrpAttr_PyObjectRoutableAttribute(string typeName, string wrapperName, string entryName, string typeHash, string memberName, string typeCode, string extra, int arity, bool isSetter)
        {
            TypeName = typeName; WrapperName = wrapperName; EntryName = entryName; TypeHash = typeHash; MemberName = memberName;
            TypeCode = typeCode; Extra = extra; Arity = arity; IsSetter = isSetter;
        }

        public string TypeName { get; }
        public string WrapperName { get; }
        public string EntryName { get; }
        public string TypeHash { get; }
        public string MemberName { get; }
        public string TypeCode { get; }
        public string Extra { get; }
        public int Arity { get; }
        public bool IsSetter { get; }
    }
}
