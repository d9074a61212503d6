/*
 * Turns Python-side arguments into Aspose.Words.Saving.PageRange[] values, and reports whether a
 * handle holds such an array. ToProtoArray branches on the variant's kind. A VK_OBJ value is
 * already a .NET array and is only cast. A VK_UCOL2 value is copied element by element through the
 * list API, and a VK_UCOL1 value through the sequence API. Any other kind throws
 * NotImplementedException. Both copy routines read the length first and then fetch each index in
 * order. A failure at any step throws an exception built by PyExceptionFactory.FromOrigin from the
 * caller's origin, and no partial array is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Adapts Aspose.Words.Saving.PageRange[] for Python.
    /// </summary>
    public static class SiApiArray_D110326F
    {

        internal static global::Aspose.Words.Saving.PageRange[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is how the length call signals failure. An empty sequence gives 0,
            // which yields an empty array.
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new global::Aspose.Words.Saving.PageRange[count];
            // The counter is nint to match count, but it is narrowed to int for GetItem.
            for (nint index = 0; index < count; index++)
            {
                if (PyApiSeq_D110326F.GetItem(obj, (int)index, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[index] = item;
            }
            return array;
        }

        internal static global::Aspose.Words.Saving.PageRange[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new global::Aspose.Words.Saving.PageRange[count];
            for (nint index = 0; index < count; index++)
            {
                if (PyApiList_D110326F.GetItem(obj, (int)index, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[index] = item;
            }
            return array;
        }

        unsafe internal static global::Aspose.Words.Saving.PageRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((PyVariantKind)arg->Kind == PyVariantKind.VK_OBJ)
            {
                // The cast throws InvalidCastException when the held object is not a PageRange[].
                return (global::Aspose.Words.Saving.PageRange[])GenericMarshaler.ToObjInstance(arg->Value);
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
                throw new NotImplementedException();
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns PyBool.True as an int when the instance passes an is test for PageRange[],
            // and PyBool.False otherwise.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is global::Aspose.Words.Saving.PageRange[]))
            {
                return (int)PyBool.False;
            }
            return (int)PyBool.True;
        }
    }
}
