/*
 * Builds Aspose.Words.Bibliography.Person[] values from Python-side arguments, and checks whether
 * a handle holds such an array. ToProtoArray chooses a route from the variant's kind. VK_OBJ means
 * a .NET array that only needs casting. VK_UCOL2 is copied through PyApiList_D2C4D2BE and VK_UCOL1
 * through PyApiSeq_D2C4D2BE, one index at a time. Every other kind throws NotImplementedException.
 * In both copy routines the first failing call, whether for the length or for an item, becomes an
 * exception from PyExceptionFactory.FromOrigin carrying the caller's origin, and the half-filled
 * array is dropped.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Adapts Aspose.Words.Bibliography.Person[] for Python.
    /// </summary>
    public static class SiApiArray_D2C4D2BE
    {

        internal static global::Aspose.Words.Bibliography.Person[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            // Only a negative count means failure. A count of 0 is valid and returns an empty
            // Person[].
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new global::Aspose.Words.Bibliography.Person[count];
            // Items are fetched in index order, so the array keeps the Python collection's order.
            for (nint index = 0; index < count; index++)
            {
                if (PyApiSeq_D2C4D2BE.GetItem(obj, (int)index, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[index] = item;
            }
            return array;
        }

        internal static global::Aspose.Words.Bibliography.Person[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new global::Aspose.Words.Bibliography.Person[count];
            for (nint index = 0; index < count; index++)
            {
                if (PyApiList_D2C4D2BE.GetItem(obj, (int)index, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[index] = item;
            }
            return array;
        }

        unsafe internal static global::Aspose.Words.Bibliography.Person[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((PyVariantKind)arg->Kind == PyVariantKind.VK_OBJ)
            {
                // If the object behind the handle is not a Person[], this cast throws
                // InvalidCastException.
                return (global::Aspose.Words.Bibliography.Person[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if ((PyVariantKind)arg->Kind == PyVariantKind.VK_UCOL2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if ((PyVariantKind)arg->Kind == PyVariantKind.VK_UCOL1)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                // Variant kinds other than the three handled above are not converted.
                throw new NotImplementedException();
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The answer is a PyBool code cast to int: True when the instance is a Person[], False
            // otherwise.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is global::Aspose.Words.Bibliography.Person[]))
            {
                return (int)PyBool.False;
            }
            return (int)PyBool.True;
        }
    }
}
