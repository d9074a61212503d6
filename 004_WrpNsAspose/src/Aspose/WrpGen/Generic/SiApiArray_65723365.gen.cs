/*
 * Turns a host argument into a TableStyle[]. ToProtoArray picks a path from the argument's kind.
 * It casts a wrapped .NET object straight to the array type, or it copies a host list or a generic
 * sequence item by item through the matching GetItem helper. Both copy paths read the length
 * first. A negative length, or a negative result from any item fetch, means the host reported an
 * error, so the method throws the exception built from origin and returns nothing.
 * btp_IsAssignable answers 1 or 0 to the host.
 */
using System;

using Aspose.Cells;
using Aspose.Cells.Tables;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
#pragma warning disable CS8981

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_65723365
    {
        internal unsafe static TableStyle[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            // An empty host sequence gives a zero-length array, not null.
            var array = new TableStyle[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_65723365.GetItem(obj, i, out var securedItem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = securedItem;
            }
            return array;
        }
        internal unsafe static TableStyle[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new TableStyle[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_65723365.GetItem(obj, i, out var securedItem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = securedItem;
            }
            return array;
        }
        internal unsafe static TableStyle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                // If the wrapped object is some other type, the cast throws InvalidCastException.
                case VariantArg.Kinds.PyObjPointer: return (Aspose.Cells.Tables.TableStyle[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantArg.Kinds.PyListPointer: return CreateArrayFromPyList(arg->Value, origin);
                case VariantArg.Kinds.PySequencePointer: return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any kind other than the three handled above throws here instead of returning null.
            throw new ArgumentOutOfRangeException(nameof(arg));
        }
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Tables.TableStyle[])
                return 1;
            return 0;
        }
    }
}
