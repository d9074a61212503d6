/*
 * Produces SmartTag[] arrays from interop arguments and checks objects against that array type.
 * Depending on Kind, ToProtoArray either casts a wrapped object or copies a list or sequence
 * element by element into a new array. Any failed length or item read throws an exception built
 * from the supplied origin, so callers receive either a full array or an exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Directors for 'System.Collections.Generic.IList`1[Aspose.Cells.Markup.SmartTag]'.</summary>
    public static class SiApiArray_A28AFC9F
    {

        /// <summary>
        /// Allocates the array from SequenceLength, where a negative length means failure, and
        /// fills it with PyApiSeq_A28AFC9F.GetItem. A negative item status throws immediately, and
        /// the partly filled array is dropped.
        /// </summary>
        internal static Aspose.Cells.Markup.SmartTag[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var size_ = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (size_ < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Cells.Markup.SmartTag[size_];
            for (int i = 0; i < size_; ++i)
            {
                if (PyApiSeq_A28AFC9F.GetItem(obj, i, out var item_) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item_;
            }

            return array;
        }

        /// <summary>
        /// Same steps as the sequence builder, using ListLength and PyApiList_A28AFC9F.GetItem
        /// instead.
        /// </summary>
        internal static Aspose.Cells.Markup.SmartTag[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            var size_ = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (size_ < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var array = new Aspose.Cells.Markup.SmartTag[size_];
            for (int i = 0; i < size_; ++i)
            {
                if (PyApiList_A28AFC9F.GetItem(obj, i, out var item_) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item_;
            }

            return array;
        }

        /// <summary>
        /// Kind 0 casts the wrapped object to SmartTag[], Kind 2 copies from a list and Kind 3 from
        /// a sequence. Any other Kind throws NotImplementedException.
        /// </summary>
        internal unsafe static Aspose.Cells.Markup.SmartTag[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (Aspose.Cells.Markup.SmartTag[])Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new System.NotImplementedException();
        }

#pragma warning disable CA1861

        /// <summary>
        /// Returns 1 only for a SmartTag[] and 0 for any other object. Exceptions from unwrapping
        /// reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Markup.SmartTag[] ? 1 : 0;
        }

#pragma warning restore CA1861
    }
}
