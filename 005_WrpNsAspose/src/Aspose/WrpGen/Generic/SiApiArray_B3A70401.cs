using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Converts a host argument to string[]: a handle of a .NET array is used as the same instance, a
    /// host list or sequence is copied item by item (PyApiList_B3A70401 / PyApiSeq_B3A70401).
    /// </summary>
    internal static class SiApiArray_B3A70401
    {
        internal static unsafe string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (string[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList)
            {
                // A negative length means the host has already set an error.
                int sz = PyApiUcol.ListLength.Value(arg->Value);
                if (sz < 0) throw PyExceptionFactory.FromOrigin(origin);
                var res = new string[sz];
                for (int i = 0; i < sz; i++)
                    if (PyApiList_B3A70401.GetItem(arg->Value, i, out res[i]) < 0) throw PyExceptionFactory.FromOrigin(origin);
                return res;
            }
            if (arg->Kind == VariantKind.PySequence)
            {
                int sz = PyApiUcol.SequenceLength.Value(arg->Value);
                if (sz < 0) throw PyExceptionFactory.FromOrigin(origin);
                var res = new string[sz];
                for (int i = 0; i < sz; i++)
                    if (PyApiSeq_B3A70401.GetItem(arg->Value, i, out res[i]) < 0) throw PyExceptionFactory.FromOrigin(origin);
                return res;
            }
            throw new NotImplementedException();
        }
    }
}
