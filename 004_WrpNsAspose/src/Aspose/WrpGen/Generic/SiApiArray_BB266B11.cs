/*
 * Turns Python arguments into arrays of Aspose.Cells.Pivot.PivotField. ToProtoArray looks at Kind
 * and either casts an existing wrapped object or allocates a new array filled from a Python list
 * or sequence through PyApiList_BB266B11 or PyApiSeq_BB266B11. btp_IsAssignable checks whether a
 * Python object holds an array of this type.
 */
using Aspose.WrpGen.Interop;
using System;
using SystemPointer = System.IntPtr;
using PyPointer = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_BB266B11
    {
        /// <summary>
        /// Allocates an array of SequenceLength items and fills it through
        /// PyApiSeq_BB266B11.GetItem. A negative length or item result throws the exception built
        /// for origin and drops the partial array, and an empty sequence returns an empty array.
        /// </summary>
        internal static global::Aspose.Cells.Pivot.PivotField[] CreateArrayFromPySequence(PyPointer obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var results = new global::Aspose.Cells.Pivot.PivotField[length];
            for (int i = 0; i < length; i++)
            {
                int item_ret;
                global::Aspose.Cells.Pivot.PivotField _result;
                item_ret = PyApiSeq_BB266B11.GetItem(obj, i, out _result);
                if (item_ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                results[i] = _result;
            }
            return results;
        }

        /// <summary>
        /// Same as the sequence version except that the size comes from ListLength and items come
        /// from PyApiList_BB266B11.GetItem.
        /// </summary>
        internal static global::Aspose.Cells.Pivot.PivotField[] CreateArrayFromPyList(PyPointer obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var results = new global::Aspose.Cells.Pivot.PivotField[length];
            for (int i = 0; i < length; i++)
            {
                int item_ret;
                global::Aspose.Cells.Pivot.PivotField _result;
                item_ret = PyApiList_BB266B11.GetItem(obj, i, out _result);
                if (item_ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                results[i] = _result;
            }
            return results;
        }

        /// <summary>
        /// Kind 0 casts the unwrapped object, 2 copies from a list, 3 copies from a sequence, and
        /// other Kinds throw NotImplementedException.
        /// </summary>
        internal  static unsafe global::Aspose.Cells.Pivot.PivotField[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (global::Aspose.Cells.Pivot.PivotField[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 when the unwrapped object is a PivotField array, else 0; an exception from
        /// ToNotNullInstance is not caught.
        /// </summary>
        public static int btp_IsAssignable(PyPointer iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is global::Aspose.Cells.Pivot.PivotField[] _inst)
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
