using System;
using System.Collections;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Turns a host argument into an ArrayList: a handle of a .NET ArrayList is used as it is, a
    /// host list or sequence is copied item by item (each item converted as a variant).
    /// </summary>
    internal static class SiApiArrayList
    {
        internal static unsafe ArrayList ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (ArrayList)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList)
            {
                // A negative length means the host has already set an error.
                int length = PyApiUcol.ListLength.Value(arg->Value);
                if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
                var list = new ArrayList(length);
                for (int i = 0; i < length; i++)
                {
                    if (PyApiList_F372CE9B.GetItem(arg->Value, i, origin, out object item) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    list.Add(item);
                }
                return list;
            }
            if (arg->Kind == VariantKind.PySequence)
            {
                int length = PyApiUcol.SequenceLength.Value(arg->Value);
                if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
                var list = new ArrayList(length);
                for (int i = 0; i < length; i++)
                {
                    if (PyApiSeq_F372CE9B.GetItem(arg->Value, i, origin, out object item) < 0)
                        throw PyExceptionFactory.FromOrigin(origin);
                    list.Add(item);
                }
                return list;
            }
            throw new NotImplementedException("ArrayList from a variant of kind " + arg->Kind);
        }
    }
}
