/*
 * Marshals Slicer arrays across the interop boundary. ToProtoArray reads the argument's Kind and
 * either casts an already-wrapped array or rebuilds one element by element from a list (Kind 2) or
 * a generic sequence (Kind 3). btp_IsAssignable lets callers test a wrapped object against
 * Slicer[] before converting.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Slicers;
using Aspose.Cells;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7682F9D5
    {
        internal static Slicer[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Slicer[] array = new Slicer[num];
            for (int i = 0; i < num; i++)
            {
                Slicer item;
                // Worked case: for a sequence of three items, indices 0, 1 and 2 are fetched in
                // turn; if index 1 fails, the exception propagates and the entry already stored at
                // index 0 is lost with the array.
                if (PyApiSeq_7682F9D5.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        internal static Slicer[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int num = PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Slicer[] array = new Slicer[num];
            for (int i = 0; i < num; i++)
            {
                Slicer item;
                if (PyApiList_7682F9D5.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
            return array;
        }

        internal unsafe static Slicer[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0:
                    return (Slicer[])GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return CreateArrayFromPyList(arg->Value, origin);
                case 3:
                    return CreateArrayFromPySequence(arg->Value, origin);
                // Any other Kind, including 1, ends in NotImplementedException rather than the
                // origin-based exception used by the builders.
                default:
                    throw new NotImplementedException();
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Slicer[] ? 1 : 0;
        }
    }
}
