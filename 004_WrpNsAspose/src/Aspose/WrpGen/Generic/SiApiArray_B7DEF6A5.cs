/*
 * Converts Python-side values into arrays of Aspose.Cells.Vba.VbaProjectReference. ToProtoArray
 * picks a route by the argument's Kind: it either unwraps an existing object or copies items one
 * by one from a Python list or sequence through the matching PyApiList or PyApiSeq helper.
 * btp_IsAssignable tests whether a Python object wraps such an array.
 */
using Aspose.WrpGen.Interop;
using System;
using SystemPointer = System.IntPtr;
using PyPointer = System.IntPtr;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B7DEF6A5
    {
        /// <summary>
        /// Sizes the result with SequenceLength and fills it with PyApiSeq_B7DEF6A5.GetItem. Any
        /// negative result throws PyExceptionFactory's exception for origin and discards the
        /// partial array, while a length of 0 returns an empty array.
        /// </summary>
        internal static global::Aspose.Cells.Vba.VbaProjectReference[] CreateArrayFromPySequence(PyPointer obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var results = new global::Aspose.Cells.Vba.VbaProjectReference[length];
            for (int i = 0; i < length; i++)
            {
                int item_ret;
                global::Aspose.Cells.Vba.VbaProjectReference _result;
                item_ret = PyApiSeq_B7DEF6A5.GetItem(obj, i, out _result);
                if (item_ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                results[i] = _result;
            }
            return results;
        }

        /// <summary>
        /// Same steps as the sequence copy, but sized with ListLength and read through
        /// PyApiList_B7DEF6A5.GetItem.
        /// </summary>
        internal static global::Aspose.Cells.Vba.VbaProjectReference[] CreateArrayFromPyList(PyPointer obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var results = new global::Aspose.Cells.Vba.VbaProjectReference[length];
            for (int i = 0; i < length; i++)
            {
                int item_ret;
                global::Aspose.Cells.Vba.VbaProjectReference _result;
                item_ret = PyApiList_B7DEF6A5.GetItem(obj, i, out _result);
                if (item_ret < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                results[i] = _result;
            }
            return results;
        }

        /// <summary>
        /// Kind 0 casts the unwrapped object, 2 copies a list, 3 copies a sequence, and any other
        /// Kind throws NotImplementedException.
        /// </summary>
        internal  static unsafe global::Aspose.Cells.Vba.VbaProjectReference[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (global::Aspose.Cells.Vba.VbaProjectReference[])GenericMarshaler.ToObjInstance((*arg).Value);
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
        /// Returns 1 only when the unwrapped object is an array of this type, else 0; exceptions
        /// from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(PyPointer iarg_0)
        {
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inst is global::Aspose.Cells.Vba.VbaProjectReference[] _inst)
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
