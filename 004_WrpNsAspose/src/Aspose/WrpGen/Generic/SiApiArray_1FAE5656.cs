/*
 * Builds QueryTable[] arrays from Python lists, Python sequences or wrapped managed objects, and
 * reports whether a handle holds a QueryTable[]. ToProtoArray dispatches on the variant's Kind to
 * a direct cast or to one of the two copy helpers. Each helper asks Python for the length,
 * allocates the array once and fills it slot by slot through the matching GetItem call. A negative
 * status at any step is raised as an exception tied to the caller's origin.
 */
using System;

using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_1FAE5656
    {
        internal static QueryTable[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var ___length = PyApiUcol.SequenceLength.Value(obj);

            // A negative length means the length query failed, so nothing is allocated; length 0
            // returns an empty array.
            if (___length < 0L)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ___list = new QueryTable[___length];

            for (int index = 0; index < ___length; index++)
            {
                // A failed fetch or conversion at any index aborts the whole copy, and no partial
                // array is returned.
                if (PyApiSeq_1FAE5656.GetItem(obj, index, out var ___value) < 0L)
                    throw PyExceptionFactory.FromOrigin(origin);
                ___list[index] = ___value;
            }
            return ___list;
        }

        internal static QueryTable[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var ___length = PyApiUcol.ListLength.Value(obj);

            if (___length < 0L)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ___list = new QueryTable[___length];

            for (int index = 0; index < ___length; index++)
            {
                if (PyApiList_1FAE5656.GetItem(obj, index, out var ___value) < 0L)
                    throw PyExceptionFactory.FromOrigin(origin);
                ___list[index] = ___value;
            }
            return ___list;
        }

        internal static unsafe QueryTable[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 holds a managed object that is cast directly to QueryTable[]. Kind 2 is read
            // as a list and Kind 3 as a generic sequence; every other Kind, for example 1, throws
            // NotSupportedException.
            if (arg->Kind == 0)
            {
                return (QueryTable[])GenericMarshaler.ToObjInstance(arg->Value);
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
            // The result is 1 only when the resolved object is a QueryTable[]; any other type
            // gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is QueryTable[] array)
                return 1;
            return 0;
        }
    }
}
