/*
 * Turns Python lists, Python sequences or wrapped objects into Aspose.Cells.Charts.Trendline[],
 * and tests whether a wrapped object is such an array. ToProtoArray picks the path by Kind: 0
 * unwraps and casts, 2 goes through CreateArrayFromPyList, 3 goes through
 * CreateArrayFromPySequence, and any other kind throws NotSupportedException. Each builder reads a
 * length, allocates the array and fills each slot through the matching GetItem. A negative status
 * at any step throws the exception built from origin.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_4953C11F
    {
        /// <summary>
        /// An empty sequence gives an empty array, and a failed item drops the partly filled one.
        /// </summary>
        internal static Aspose.Cells.Charts.Trendline[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Aspose.Cells.Charts.Trendline[] arr = new Aspose.Cells.Charts.Trendline[length];
            for (Int32 j = 0; j < length; j++)
            {
                if (PyApiSeq_4953C11F.GetItem(obj, j, out arr[j]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }

            return arr;
        }

        internal static Aspose.Cells.Charts.Trendline[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            Aspose.Cells.Charts.Trendline[] arr = new Aspose.Cells.Charts.Trendline[length];
            for (Int32 j = 0; j < length; j++)
            {
                if (PyApiList_4953C11F.GetItem(obj, j, out arr[j]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }

            return arr;
        }

        internal static Aspose.Cells.Charts.Trendline[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
                return (Aspose.Cells.Charts.Trendline[])GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);

            if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 only for a Trendline[]. With no try block, errors from unwrapping reach the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.Cells.Charts.Trendline[])
                return 1;
            return 0;
        }
    }
}
