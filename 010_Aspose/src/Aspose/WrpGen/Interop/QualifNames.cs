using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Names a type the way DowncastMarshaler's table keys do: "Namespace.Type, Assembly" (nested types with "+").</summary>
    internal static class QualifNames
    {
        public static string Combine(Type type) => type.FullName + ", " + type.Assembly.GetName().Name;
    }
}
