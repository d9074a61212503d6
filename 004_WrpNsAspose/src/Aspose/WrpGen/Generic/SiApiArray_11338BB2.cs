/*
 * Builds ConditionalFormattingValue[] arrays from list or sequence objects and checks whether an
 * object already has that array type. ToProtoArray inspects the argument's Kind: it either casts
 * the managed object behind the handle or copies the items through the list or sequence builder.
 * The builders abort with the origin-based exception on the first negative length or item status.
 */
using global::System;
using global::System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_11338BB2
    {
        /// <summary>
        /// Reads the length once, allocates the array to that size and copies each element through
        /// PyApiSeq_11338BB2.GetItem. A negative length or item status throws, so the caller never
        /// receives a half-filled array.
        /// </summary>
        internal static global::Aspose.Cells.ConditionalFormattingValue[] CreateArrayFromPySequence(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int elemSize = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (elemSize < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Cells.ConditionalFormattingValue[] result = new global::Aspose.Cells.ConditionalFormattingValue[elemSize];
            for (int i = 0; i < elemSize; ++i)
            {
                global::Aspose.Cells.ConditionalFormattingValue item;
                if (global::Aspose.WrpGen.Generic.PyApiSeq_11338BB2.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Same procedure through ListLength and PyApiList_11338BB2.GetItem; an empty list gives a
        /// zero-length array.
        /// </summary>
        internal static global::Aspose.Cells.ConditionalFormattingValue[] CreateArrayFromPyList(global::System.IntPtr obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int elemSize = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (elemSize < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            global::Aspose.Cells.ConditionalFormattingValue[] result = new global::Aspose.Cells.ConditionalFormattingValue[elemSize];
            for (int i = 0; i < elemSize; ++i)
            {
                global::Aspose.Cells.ConditionalFormattingValue item;
                if (global::Aspose.WrpGen.Generic.PyApiList_11338BB2.GetItem(obj, i, out item) < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Kind 0 is cast to ConditionalFormattingValue[], Kind 2 goes to the list builder and Kind
        /// 3 to the sequence builder. Any other Kind throws NotImplementedException.
        /// </summary>
        internal static unsafe global::Aspose.Cells.ConditionalFormattingValue[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (global::Aspose.Cells.ConditionalFormattingValue[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == 2)
            {
                return global::Aspose.WrpGen.Generic.SiApiArray_11338BB2.CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == 3)
            {
                return global::Aspose.WrpGen.Generic.SiApiArray_11338BB2.CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new global::System.NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 for a ConditionalFormattingValue[] and 0 otherwise. Exceptions are not caught
        /// here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is global::Aspose.Cells.ConditionalFormattingValue[])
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
