/*
 * Converts Python-side arguments into ColorMap arrays for the interop layer and tests whether a
 * handle refers to such an array. ToProtoArray chooses by argument kind. An object instance is
 * cast straight to ColorMap[], while a Python list or general sequence is measured first and then
 * copied item by item through the matching GetItem helper. Any negative length or item result
 * becomes an exception built from the caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD;
using Aspose.PSD;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7676BDC9 
    {
        internal static Aspose.PSD.ColorMap[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is how the length call signals failure. An empty sequence is not
            // an error and yields a zero-length array.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
        
            var array = new Aspose.PSD.ColorMap[length];
            for (int i=0; i<length; i++)
            {
                Aspose.PSD.ColorMap item;
                // The first item that fails aborts the whole conversion, so a partly filled array
                // is never returned.
                if (PyApiSeq_7676BDC9.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
        
            return array;
        }
    
        internal static Aspose.PSD.ColorMap[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
        
            var array = new Aspose.PSD.ColorMap[length];
            for (int i=0; i<length; i++)
            {
                Aspose.PSD.ColorMap item;
                if (PyApiList_7676BDC9.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = item;
            }
        
            return array;
        }

        internal static unsafe Aspose.PSD.ColorMap[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Any kind other than these three is rejected with NotSupportedException rather than
            // an origin-based exception.
            if(arg->Kind == ArgKind.ObjInstance)
                return (Aspose.PSD.ColorMap[])GenericMarshaler.ToObjInstance(arg->Value);

            if(arg->Kind == ArgKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);

            if(arg->Kind == ArgKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);

            throw new NotSupportedException("unsupported argument kind");
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ColorMap[] ? 1 : 0;
        }

    }
}
