/*
 * Creates VbaProjectReference[] arrays for interop from Python lists, Python sequences or handles
 * to existing managed arrays, and tests whether a handle holds such an array. ToProtoArray routes
 * on the variant's Kind, either to a direct cast or to a copy helper. Each helper gets the Python
 * length, allocates the array once and copies items in index order through the matching GetItem. A
 * negative status anywhere is rethrown as an exception built from the caller's origin.
 */
using System;

using Aspose.Cells.Vba;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_23C8F252
    {
        internal static VbaProjectReference[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var ___length = PyApiUcol.SequenceLength.Value(obj);

            // A negative length signals that the query failed, so no array is made; zero items
            // produce an empty array.
            if (___length < 0L)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ___list = new VbaProjectReference[___length];

            for (int index = 0; index < ___length; index++)
            {
                // A failed fetch or conversion at any index throws at once, and the partly filled
                // array is never returned.
                if (PyApiSeq_23C8F252.GetItem(obj, index, out var ___value) < 0L)
                    throw PyExceptionFactory.FromOrigin(origin);
                ___list[index] = ___value;
            }
            return ___list;
        }

        internal static VbaProjectReference[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var ___length = PyApiUcol.ListLength.Value(obj);

            if (___length < 0L)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var ___list = new VbaProjectReference[___length];

            for (int index = 0; index < ___length; index++)
            {
                if (PyApiList_23C8F252.GetItem(obj, index, out var ___value) < 0L)
                    throw PyExceptionFactory.FromOrigin(origin);
                ___list[index] = ___value;
            }
            return ___list;
        }

        internal static unsafe VbaProjectReference[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 holds a managed VbaProjectReference[] that is cast as is. Kind 2 copies from
            // a list and Kind 3 from a sequence; all other Kind values, such as 1, throw
            // NotSupportedException.
            if (arg->Kind == 0)
            {
                return (VbaProjectReference[])GenericMarshaler.ToObjInstance(arg->Value);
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
            // Returns 1 only when the resolved object is a VbaProjectReference[]; any other type
            // gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is VbaProjectReference[] array)
                return 1;
            return 0;
        }
    }
}
