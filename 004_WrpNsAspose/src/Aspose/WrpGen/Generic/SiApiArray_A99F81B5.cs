/*
 * Produces an Aspose.Cells.Drawing.TextBox array from an argument and tests wrapped objects for
 * that array type. ToProtoArray chooses by VariantArg Kind. NN_VAL yields the array already held,
 * while PYLIST and PYSEQUENCE read the length and then fetch each item through the per-type list
 * or sequence helper into a new array. A negative status at any step throws an exception built
 * from origin, and nothing in the class catches it.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A99F81B5
    {
        internal static Aspose.Cells.Drawing.TextBox[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length signals a failed query, and the method throws before allocating.
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.Cells.Drawing.TextBox[len];
            
            for (var i = 0; i < len; i++)
            {
                Aspose.Cells.Drawing.TextBox item;
                // Items fill the array in index order. One failing fetch abandons the whole
                // conversion.
                if (PyApiSeq_A99F81B5.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        internal static Aspose.Cells.Drawing.TextBox[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Cells.Drawing.TextBox[len];
            for (var i = 0; i < len; i++)
            {
                Aspose.Cells.Drawing.TextBox item;
                if (PyApiList_A99F81B5.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }
            return array;
        }

        internal static unsafe Aspose.Cells.Drawing.TextBox[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == GenericTypeKind.NN_VAL)
            {
                // The cast throws if the held object is another type. Kinds not handled here end
                // at the NotSupportedException.
                return (Aspose.Cells.Drawing.TextBox[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == GenericTypeKind.PYLIST)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == GenericTypeKind.PYSEQUENCE)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException("unsupported argument kind");
        }

        //----- basic interface (MBI)
        
        //-----

        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only when the unwrapped object is a TextBox array, otherwise 0. Errors
            // from unwrapping are not caught.
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is Aspose.Cells.Drawing.TextBox[]))
                return 0;

            return 1;
        }

        //-----

        
    }
}
