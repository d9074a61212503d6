/*
 * Turns a Python list, a Python sequence or a wrapped managed object into a Style[] for the
 * interop layer, and tells whether a handle holds such an array. ToProtoArray picks the path from
 * the variant's Kind. Both copy helpers read the length first, allocate the array once, then fetch
 * each item by index into it. Any negative status from the Python side becomes an exception built
 * from the caller's origin.
 */
using System;

using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1CFC247A
    {
        internal static Style[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var ___length = PyApiUcol.SequenceLength.Value(obj);

            // A negative length is the length call's failure signal, so nothing is allocated; an
            // empty input gives length 0 and returns an empty array.
            if (___length < 0L)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ___list = new Style[___length];

            for (int index = 0; index < ___length; index++)
            {
                // The first item that fails to fetch or convert ends the copy, and the partly
                // filled array is dropped with the exception.
                if (PyApiSeq_1CFC247A.GetItem(obj, index, out var ___value) < 0L)
                    throw PyExceptionFactory.FromOrigin(origin);
                ___list[index] = ___value;
            }
            return ___list;
        }

        internal static Style[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var ___length = PyApiUcol.ListLength.Value(obj);

            if (___length < 0L)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ___list = new Style[___length];

            for (int index = 0; index < ___length; index++)
            {
                if (PyApiList_1CFC247A.GetItem(obj, index, out var ___value) < 0L)
                    throw PyExceptionFactory.FromOrigin(origin);
                ___list[index] = ___value;
            }
            return ___list;
        }

        internal static unsafe Style[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 is a handle to a managed object and is cast straight to Style[]. Kind 2
            // copies from a list and Kind 3 from a sequence; any other Kind, such as 1, throws
            // NotSupportedException.
            if (arg->Kind == 0)
            {
                return (Style[])GenericMarshaler.ToObjInstance(arg->Value);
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
            // Returns 1 only when the handle resolves to a Style[]; any other type gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Style[] array)
                return 1;
            return 0;
        }
    }
}
