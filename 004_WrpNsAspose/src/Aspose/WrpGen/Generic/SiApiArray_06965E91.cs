/*
 * Converts list or sequence objects passed in by the caller into new CheckBox[] arrays and tests
 * whether an object already is such an array. ToProtoArray dispatches on the argument's Kind: it
 * either takes an existing managed array or copies element by element through one of the two
 * builders. Each builder throws the origin-based exception as soon as a length or item fetch
 * reports a negative status.
 */
using global::System;
using global::System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_06965E91
    {
        /// <summary>
        /// Reads the sequence length, allocates exactly that many slots and fills them in order
        /// through PyApiSeq_06965E91.GetItem. If the fetch fails at index 2 of a five-element
        /// input, the method throws and the partial array is discarded.
        /// </summary>
        internal static global::Aspose.Cells.Drawing.CheckBox[] CreateArrayFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int elemSize = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (elemSize < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Cells.Drawing.CheckBox[] result = new global::Aspose.Cells.Drawing.CheckBox[elemSize];
            for (int i = 0; i < elemSize; ++i)
            {
                global::Aspose.Cells.Drawing.CheckBox item;
                if (global::Aspose.WrpGen.Generic.PyApiSeq_06965E91.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// List form of the builder above, using ListLength and PyApiList_06965E91.GetItem; an
        /// empty list yields a zero-length array.
        /// </summary>
        internal static global::Aspose.Cells.Drawing.CheckBox[] CreateArrayFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int elemSize = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (elemSize < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Cells.Drawing.CheckBox[] result = new global::Aspose.Cells.Drawing.CheckBox[elemSize];
            for (int i = 0; i < elemSize; ++i)
            {
                global::Aspose.Cells.Drawing.CheckBox item;
                if (global::Aspose.WrpGen.Generic.PyApiList_06965E91.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        internal static unsafe global::Aspose.Cells.Drawing.CheckBox[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Kind 0 is an existing managed object cast to CheckBox[], 2 is a list and 3 is a
            // sequence. Kind 1 and any other value throw NotImplementedException.
            if ((*arg).Kind == 0)
            {
                return (global::Aspose.Cells.Drawing.CheckBox[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return global::Aspose.WrpGen.Generic.SiApiArray_06965E91.CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return global::Aspose.WrpGen.Generic.SiApiArray_06965E91.CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new global::System.NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 for a CheckBox[] and 0 for anything else. Exceptions from ToNotNullInstance
        /// are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is global::Aspose.Cells.Drawing.CheckBox[])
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
