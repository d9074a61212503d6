/*
 * Turns Python-side values into PivotAreaFilter[] arrays for the interop layer, and checks whether
 * a wrapped object is such an array. ToProtoArray picks a path by the variant kind. An existing
 * managed reference is cast directly. A Python list or a general sequence is copied one element at
 * a time by CreateArrayFromPyList or CreateArrayFromPySequence. Both copy paths read the length
 * first. They throw an exception built from the origin as soon as the length or any item fetch
 * reports a negative result, so a half-filled array is never returned.
 */
using System;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


// This file is generated automatically.
// Any changes will be lost.
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_FA41ED18
    {
        // arrays
        internal static PivotAreaFilter[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the length query failed, and the pending error is raised
            // through the origin.
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new PivotAreaFilter[length];
            for (int i = 0; i < length; i++)
            {
                // Items are fetched by index up to the length read at the start; the typed GetItem
                // delivers each one already converted to PivotAreaFilter.
                if (PyApiSeq_FA41ED18.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);                    
                }
                result[i] = item;
            }

            return result;
        }

        internal static PivotAreaFilter[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var result = new PivotAreaFilter[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_FA41ED18.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);                    
                }
                result[i] = item;
            }

            return result;
        }

        internal unsafe static PivotAreaFilter[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // GpRef means the value already refers to a managed PivotAreaFilter[], so it is cast
            // with no copy loop.
            if (arg->Kind == VariantArgKind.GpRef)
            {
                return (PivotAreaFilter[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantArgKind.PySeq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            
            // Any kind other than GpRef, PyList or PySeq has no conversion path and throws.
            throw new NotImplementedException();
        }


        /// <summary>
        /// Returns 1 only when the unwrapped object is a PivotAreaFilter[]; the as-cast yields null
        /// for every other type, which returns 0. There is no try/catch here, so exceptions from
        /// the unwrap reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) as PivotAreaFilter[] == null)
            {
                return 0;
            }
            return 1;
        }
        







    }
}
