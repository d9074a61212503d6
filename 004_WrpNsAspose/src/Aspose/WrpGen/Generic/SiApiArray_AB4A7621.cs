/*
 * Converts native list, sequence and object arguments into ListObject[] values, and tests whether
 * an unwrapped instance is such an array. ToProtoArray picks the path by argument kind: an Object
 * argument is cast directly, while List and Seq arguments are copied element by element through
 * PyApiList_AB4A7621 or PyApiSeq_AB4A7621. A negative length or item result on those paths throws
 * the exception from PyExceptionFactory.FromOrigin, and nothing here catches it.
 */
using System;
using System.Collections.Generic;
using Aspose.Cells;
using Aspose.Cells.Tables;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_AB4A7621
    {

        internal static ListObject[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new ListObject[num];
            for (var i = 0; i < num; i++)
            {
                if (PyApiSeq_AB4A7621.GetItem(obj, i, out var item0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                // Each slot is filled in order, so an empty list or sequence returns a zero-length
                // array.
                array[i] = item0;
            }
            return array;
        }

        internal static ListObject[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new ListObject[num];
            for (var i = 0; i < num; i++)
            {
                if (PyApiList_AB4A7621.GetItem(obj, i, out var item0) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item0;
            }
            return array;
        }

        internal static unsafe ListObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.Object)
            {
                return (ListObject[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantArgKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantArgKind.Seq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Kinds other than Object, List and Seq are not handled and throw
            // NotImplementedException to the caller.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 or 0 with no try block, so failures while unwrapping propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ListObject[] ? 1 : 0;
        }

    }
}
