using System;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Turns the host's variant argument for a T[] parameter into the array: a handle of a .NET
    /// array (kind 0) is taken as it is (any other enumerable is copied), a Python list (2) or
    /// sequence (3) is read item by item through the host's object-item callbacks and each item
    /// cast to T. The typed SiApiArray_* helpers that need no per-type item reader forward here.
    /// </summary>
    internal static unsafe class ProtoArrayMarshaler
    {
        internal static T[] ToProtoArray<T>(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    var obj = GenericMarshaler.ToObjInstance(arg->Value);
                    if (obj is null || obj is T[])
                        return (T[]) obj;
                    return Copy<T>((IEnumerable) obj);
                case VariantKind.PyList:
                    return Copy<T>(SiApiArray_F372CE9B.CreateArrayFromPyList(arg->Value, origin));
                case VariantKind.PySequence:
                    return Copy<T>(SiApiArray_F372CE9B.CreateArrayFromPySequence(arg->Value, origin));
                default:
                    throw new NotSupportedException($"A variant of kind {arg->Kind} is no {typeof(T).Name}[]");
            }
        }

        static T[] Copy<T>(IEnumerable items)
        {
            var list = new System.Collections.Generic.List<T>();
            foreach (var item in items)
                list.Add((T) item);
            return list.ToArray();
        }
    }
}
