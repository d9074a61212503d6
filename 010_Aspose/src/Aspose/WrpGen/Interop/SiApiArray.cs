using System;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The array a host variant argument stands for when the parameter takes any array
    /// (System.Array): a handle of a .NET array (kind 0) is that array, a Python list or sequence
    /// becomes an object[] of its items (see ProtoArrayMarshaler).
    /// </summary>
    public static unsafe class SiApiArray
    {
        public static Array ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object && GenericMarshaler.ToObjInstance(arg->Value) is Array array)
                return array;
            return ProtoArrayMarshaler.ToProtoArray<object>(arg, origin);
        }
    }
}
