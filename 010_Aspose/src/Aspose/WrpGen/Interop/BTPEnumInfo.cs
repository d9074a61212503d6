using System;
using System.Collections.Concurrent;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// What the btp_AsUniEnum entry points know of an enum type: DgConv turns a value (the enum
    /// itself or its underlying number) into the boxed enum value the host receives.
    /// </summary>
    public sealed class BTPEnumInfo
    {
        static readonly ConcurrentDictionary<Type, BTPEnumInfo> known = new();

        BTPEnumInfo(Type enumType) { EnumType = enumType; }

        public Type EnumType { get; }

        public static BTPEnumInfo FindByDGEnumType(Type enumType) => known.GetOrAdd(enumType, t => new BTPEnumInfo(t));

        public object DgConv(object value) => value == null || !EnumType.IsEnum ? value : Enum.ToObject(EnumType, value);
    }
}
