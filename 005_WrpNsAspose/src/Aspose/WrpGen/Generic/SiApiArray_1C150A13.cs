using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Converts a host argument to int[]: a handle of a .NET array is used as the same instance, a
    /// host list or sequence is copied item by item (PyApiList_1C150A13 / PyApiSeq_1C150A13).
    /// </summary>
    internal static class SiApiArray_1C150A13
    {
        internal static unsafe int[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (int[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList)
            {
                // A negative length means the host has already set an error.
                int sz = PyApiUcol.ListLength.Value(arg->Value);
                if (sz < 0) throw PyExceptionFactory.FromOrigin(origin);
                var res = new int[sz];
                for (int i = 0; i < sz; i++)
                    if (PyApiList_1C150A13.GetItem(arg->Value, i, out res[i]) < 0) throw PyExceptionFactory.FromOrigin(origin);
                return res;
            }
            if (arg->Kind == VariantKind.PySequence)
            {
                int sz = PyApiUcol.SequenceLength.Value(arg->Value);
                if (sz < 0) throw PyExceptionFactory.FromOrigin(origin);
                var res = new int[sz];
                for (int i = 0; i < sz; i++)
                    if (PyApiSeq_1C150A13.GetItem(arg->Value, i, out res[i]) < 0) throw PyExceptionFactory.FromOrigin(origin);
                return res;
            }
            throw new NotImplementedException();
        }
    }
}
