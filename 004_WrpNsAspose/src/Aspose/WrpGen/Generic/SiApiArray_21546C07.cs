/*
 * Produces Series[] arrays for interop calls from Python lists, Python sequences or handles to
 * existing managed arrays, and checks whether a handle holds a Series[]. ToProtoArray chooses the
 * route by the variant's Kind. The copy helpers query the length, allocate once and copy each item
 * by index through the list-specific or sequence-specific GetItem. Negative status codes from
 * Python are rethrown as exceptions carrying the caller's origin.
 */
using System;

using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_21546C07
    {
        internal static Series[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var ___length = PyApiUcol.SequenceLength.Value(obj);

            // Negative means the length query failed, so nothing is allocated; an empty list or
            // sequence yields an empty Series[].
            if (___length < 0L)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ___list = new Series[___length];

            for (int index = 0; index < ___length; index++)
            {
                // If any item can't be fetched or converted, the copy stops there and the partly
                // filled array is discarded.
                if (PyApiSeq_21546C07.GetItem(obj, index, out var ___value) < 0L)
                    throw PyExceptionFactory.FromOrigin(origin);
                ___list[index] = ___value;
            }
            return ___list;
        }

        internal static Series[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var ___length = PyApiUcol.ListLength.Value(obj);

            if (___length < 0L)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ___list = new Series[___length];

            for (int index = 0; index < ___length; index++)
            {
                if (PyApiList_21546C07.GetItem(obj, index, out var ___value) < 0L)
                    throw PyExceptionFactory.FromOrigin(origin);
                ___list[index] = ___value;
            }
            return ___list;
        }

        internal static unsafe Series[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 is a handle to a managed Series[] that is cast as is. Kind 2 copies a list
            // and Kind 3 a sequence; all other Kind values, such as 1, throw
            // NotSupportedException.
            if (arg->Kind == 0)
            {
                return (Series[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only if the resolved object is a Series[]; any other type gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Series[] array)
                return 1;
            return 0;
        }
    }
}
