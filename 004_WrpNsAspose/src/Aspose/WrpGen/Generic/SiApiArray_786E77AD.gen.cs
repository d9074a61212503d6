/*
 * Converts a host argument into a ShapeSegmentPath[]. ToProtoArray dispatches on the kind of
 * argument. A wrapped .NET object is cast to the array type, and a host list or sequence is copied
 * item by item through its GetItem helper. Each copy path checks the length before it allocates,
 * and it checks every fetch after. A negative value throws the exception that PyExceptionFactory
 * builds from origin, so the caller gets either a full array or an exception. btp_IsAssignable
 * returns 1 for a ShapeSegmentPath[] and 0 otherwise.
 */
using System;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_786E77AD
    {
        internal unsafe static ShapeSegmentPath[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            // An empty list or sequence yields a zero-length array.
            var array = new ShapeSegmentPath[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_786E77AD.GetItem(obj, i, out var securedItem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = securedItem;
            }
            return array;
        }
        internal unsafe static ShapeSegmentPath[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new ShapeSegmentPath[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_786E77AD.GetItem(obj, i, out var securedItem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = securedItem;
            }
            return array;
        }
        internal unsafe static ShapeSegmentPath[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                // The cast throws InvalidCastException if the wrapped object is not a
                // ShapeSegmentPath[].
                case VariantArg.Kinds.PyObjPointer: return (Aspose.Cells.Drawing.ShapeSegmentPath[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantArg.Kinds.PyListPointer: return CreateArrayFromPyList(arg->Value, origin);
                case VariantArg.Kinds.PySequencePointer: return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any kind the switch does not handle throws here.
            throw new ArgumentOutOfRangeException(nameof(arg));
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ShapeSegmentPath[])
                return 1;
            return 0;
        }
    }
}
