/*
 * Builds managed VbaModule arrays from Python arguments and tells whether an object handle holds
 * such an array. ToProtoArray picks the conversion from the argument's Kind. Kind 0 casts a
 * managed array that is already held. Kind 2 reads a Python list and Kind 3 reads a general
 * sequence. Both readers get the length first, allocate exactly that size, then fill the array in
 * index order. Any negative status becomes an exception from PyExceptionFactory for the given
 * origin.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells.Vba;
using Aspose.WrpGen.Interop;

#pragma warning disable 436

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3BFD14A2
    {
        internal static Aspose.Cells.Vba.VbaModule[] CreateArrayFromPySequence(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative count signals failure, so conversion stops before allocating.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Cells.Vba.VbaModule[length];
            for (int i = 0; i < length; i++)
            {
                // A failed item aborts the whole conversion; no partly filled array escapes.
                if (PyApiSeq_3BFD14A2.GetItem(obj, i, out Aspose.Cells.Vba.VbaModule item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        internal static Aspose.Cells.Vba.VbaModule[] CreateArrayFromPyList(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var array = new Aspose.Cells.Vba.VbaModule[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_3BFD14A2.GetItem(obj, i, out Aspose.Cells.Vba.VbaModule item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        internal static unsafe Aspose.Cells.Vba.VbaModule[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0:
                    // Kind 0 casts the value directly, so a managed object of another type throws
                    // InvalidCastException here.
                    return (Aspose.Cells.Vba.VbaModule[])GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return CreateArrayFromPyList(arg->Value, origin);
                case 3:
                    return CreateArrayFromPySequence(arg->Value, origin);
                default:
                    // Kinds other than 0, 2 and 3 are not supported.
                    throw new NotImplementedException();
            }
        }

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 for a VbaModule[], or through array covariance for an array of a derived
            // element type, and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Vba.VbaModule[] ? 1 : 0;
        }
    }
}
