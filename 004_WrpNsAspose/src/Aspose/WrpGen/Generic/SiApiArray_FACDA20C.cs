/*
 * Turns Python-side values into ContentTypeProperty[] arrays for the interop layer, and checks
 * whether a wrapped object is such an array. ToProtoArray picks a path by the variant kind. A
 * managed reference is cast directly. A Python list or general sequence is copied one element at a
 * time by CreateArrayFromPyList or CreateArrayFromPySequence. Each copy path reads the length
 * first and throws an exception built from the origin when the length or any item fetch reports a
 * negative result, so a partly filled array never escapes.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Properties;
using Aspose.PyGC.WrpValueTypes;


// This file is generated automatically.
// Any changes will be lost.
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_FACDA20C
    {
        // arrays
        internal static ContentTypeProperty[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the query failed; the pending error is raised through the
            // origin.
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new ContentTypeProperty[length];
            for (int i = 0; i < length; i++)
            {
                // The typed GetItem delivers each element already converted to
                // ContentTypeProperty; a negative status stops the copy and throws.
                if (PyApiSeq_FACDA20C.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);                    
                }
                result[i] = item;
            }

            return result;
        }

        internal static ContentTypeProperty[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new ContentTypeProperty[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_FACDA20C.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);                    
                }
                result[i] = item;
            }

            return result;
        }

        internal unsafe static ContentTypeProperty[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // GpRef already refers to a managed ContentTypeProperty[], so no copy is made.
            if (arg->Kind == VariantArgKind.GpRef)
            {
                return (ContentTypeProperty[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantArgKind.PySeq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            
            // Any variant kind without a conversion path throws.
            throw new NotImplementedException();
        }


        /// <summary>
        /// Returns 1 only when the unwrapped object is a ContentTypeProperty[], otherwise 0;
        /// exceptions from the unwrap are not caught.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) as ContentTypeProperty[] == null)
            {
                return 0;
            }
            return 1;
        }
        





    }
}
