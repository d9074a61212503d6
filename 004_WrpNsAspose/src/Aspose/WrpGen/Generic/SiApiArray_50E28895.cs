/*
 * Turns Python lists, Python sequences or native handles into PivotTableFormat arrays, and checks
 * whether a handle holds one. ToProtoArray picks the path by variant Kind. The two builder methods
 * read a length, then fetch each item by index into a new array of that size.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class SiApiArray_50E28895
    {
        /// <summary>
        /// A negative SequenceLength or a negative GetItem status throws the exception
        /// PyExceptionFactory builds for origin, so no partly filled array is returned. A length of
        /// 0 yields an empty array.
        /// </summary>
        internal static global::Aspose.Cells.Pivot.PivotTableFormat[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength!.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.Pivot.PivotTableFormat[] array = new global::Aspose.Cells.Pivot.PivotTableFormat[length];
            for (int index = 0; index < length; index++)
            {
                if (PyApiSeq_50E28895.GetItem(obj, index, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[index] = item!;
            }

            return array;
        }

        /// <summary>
        /// Runs the same loop as the sequence builder, but through ListLength and
        /// PyApiList_50E28895.GetItem.
        /// </summary>
        internal static global::Aspose.Cells.Pivot.PivotTableFormat[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength!.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Cells.Pivot.PivotTableFormat[] array = new global::Aspose.Cells.Pivot.PivotTableFormat[length];
            for (int index = 0; index < length; index++)
            {
                if (PyApiList_50E28895.GetItem(obj, index, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[index] = item!;
            }

            return array;
        }

        /// <summary>
        /// Native returns the marshaled object cast to PivotTableFormat[], with nothing rebuilt
        /// here. PyList and PySequence return a fresh array, and any other Kind throws
        /// NotImplementedException.
        /// </summary>
        internal unsafe static global::Aspose.Cells.Pivot.PivotTableFormat[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)VariantKind.Native)
            {
                return (global::Aspose.Cells.Pivot.PivotTableFormat[] )GenericMarshaler.ToObjInstance((*arg).Value);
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
        /// Returns 1 when the resolved instance is a PivotTableFormat array, otherwise 0.
        /// Exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Pivot.PivotTableFormat[] ? 1 : 0;
        }
    }
}
