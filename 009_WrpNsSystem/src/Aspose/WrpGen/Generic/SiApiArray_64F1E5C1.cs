/*
 * Turns Python-side arguments into PaperSize arrays and tests whether a handle holds one.
 * ToProtoArray picks a path from the argument's kind: a wrapped .NET object is cast back directly,
 * while a Python list or other sequence is copied element by element through the matching length
 * and item helpers. A negative status from any of those helpers becomes an exception built from
 * the caller's origin.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC.WrpValueTypes;



namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_64F1E5C1
    {

        internal static System.Drawing.Printing.PaperSize[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {

            int
                length = PyApiUcol.SequenceLength.Value(obj);

            // A negative length means the length query failed on the Python side. An empty
            // sequence gives 0 and yields an empty array.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var
                res = new System.Drawing.Printing.PaperSize[length];

            for (int i = 0; i < length; ++i)
            {
                // A negative status stops the copy and throws, so the partly filled array is never
                // returned. For example, a failure at index 2 of 5 throws before slots 2 to 4 are
                // filled.
                if (PyApiSeq_64F1E5C1.GetItem(obj, i, out var tmp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                res[i] = tmp;
            }

            return res;
        }

        internal static System.Drawing.Printing.PaperSize[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {

            // The steps match the sequence path, but the length and the items come from the list
            // calls.
            int
                length = PyApiUcol.ListLength.Value(obj);

            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var
                res = new System.Drawing.Printing.PaperSize[length];

            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_64F1E5C1.GetItem(obj, i, out var tmp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                res[i] = tmp;
            }

            return res;
        }

        /* Custom Increase 
           type: /Type/Method[@MethodKind='ToProtoArray'] 
           header: unsafe ToProtoArray(VariantArg*, PyExceptionOrigin)
           has_capture: 1
           has_return: 1
           is_template: 0 
        */
        internal unsafe static System.Drawing.Printing.PaperSize[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Only these three kinds are accepted. Any other kind throws NotSupportedException
            // instead of returning null.
            if (arg->Kind == (int)PyApiPrimitiveType.RM_NETVARIANT)
            {
                return (System.Drawing.Printing.PaperSize[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == (int)PyApiPrimitiveType.LIST)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == (int)PyApiPrimitiveType.SEQUENCE)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException("unsupported argument kind");
            }
        }
        /* Custom Increase 
           type: /Type/Method[@MethodKind='btp_IsAssignable'] 
           header: btp_IsAssignable(nint)
           has_capture: 0
           has_return: 1
           is_template: 0 
        */
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {

            // Returns 1 only for a non-null PaperSize array. The method has no try block, so an
            // exception from the marshaler reaches the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.PaperSize[] res_tmp)
            {
                return 1;
            }
            else
            {
                return 0;
            }

        }
    }
}
