/*
 * Converts Python lists and sequences, or an existing marshaled CLR array, into PivotArea[] for
 * callers, and tests whether a marshaled object is a PivotArea[]. ToProtoArray picks the
 * conversion from the argument kind; the two builders size a new array from the reported length
 * and fill it item by item, throwing an exception built from origin as soon as a length or item
 * call fails.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Pivot;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_96E3B7DF
    {
        internal static Aspose.Cells.Pivot.PivotArea[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.Cells.Pivot.PivotArea[length];
            for (int j = 0; j < length; ++j)
            {
                Aspose.Cells.Pivot.PivotArea item;
                if (PyApiSeq_96E3B7DF.GetItem(obj, j, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[j] = item;
            }
            return arr;
        }
        internal static Aspose.Cells.Pivot.PivotArea[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.Cells.Pivot.PivotArea[length];
            for (int j = 0; j < length; ++j)
            {
                Aspose.Cells.Pivot.PivotArea item;
                if (PyApiList_96E3B7DF.GetItem(obj, j, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[j] = item;
            }
            return arr;
        }
        /// <summary>
        /// The CLR-object branch returns the caller's own array after a cast, while the list and
        /// sequence branches return new arrays; unknown kinds throw NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Cells.Pivot.PivotArea[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKinds.DataClrObject)
            {
                return (Aspose.Cells.Pivot.PivotArea[])(GenericMarshaler.ToObjInstance(arg->Value));
            }
            else
            if (arg->Kind == VariantArgKinds.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else
            if (arg->Kind == VariantArgKinds.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 only for a non-null PivotArea[]; with no handler here, unmarshaling exceptions
        /// reach the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Pivot.PivotArea[])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
    }
}
