/*
 * Produces HorizontalPageBreak arrays from a native handle, a Python list or a Python sequence,
 * and reports whether a handle holds such an array. ToProtoArray dispatches on variant Kind to one
 * of two builders, which read the length and then copy each indexed item into a new array.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class SiApiArray_5189FE62
    {
        /// <summary>
        /// Reads the length, then fetches items 0..length-1 through PyApiSeq_5189FE62.GetItem. Any
        /// negative status throws the exception PyExceptionFactory builds for origin, and a length
        /// of 0 gives an empty array.
        /// </summary>
        internal static global::Aspose.Cells.HorizontalPageBreak[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength!.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.HorizontalPageBreak[] array = new global::Aspose.Cells.HorizontalPageBreak[length];
            for (int index = 0; index < length; index++)
            {
                if (PyApiSeq_5189FE62.GetItem(obj, index, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[index] = item!;
            }

            return array;
        }

        /// <summary>
        /// The list counterpart of the sequence builder, using ListLength and
        /// PyApiList_5189FE62.GetItem with the same failure handling.
        /// </summary>
        internal static global::Aspose.Cells.HorizontalPageBreak[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength!.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.HorizontalPageBreak[] array = new global::Aspose.Cells.HorizontalPageBreak[length];
            for (int index = 0; index < length; index++)
            {
                if (PyApiList_5189FE62.GetItem(obj, index, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[index] = item!;
            }

            return array;
        }

        /// <summary>
        /// Native yields the marshaled object cast to HorizontalPageBreak[], while PyList and
        /// PySequence yield a newly built array. Any other Kind throws NotImplementedException.
        /// </summary>
        internal unsafe static global::Aspose.Cells.HorizontalPageBreak[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VariantKind.Native)
            {
                return (global::Aspose.Cells.HorizontalPageBreak[] )GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == (int)VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == (int)VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new global::System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 if the resolved instance is a HorizontalPageBreak array and 0 otherwise, with
        /// no exception handling.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.HorizontalPageBreak[] ? 1 : 0;
        }
    }
}
