/*
 * Builds PrinterResolution arrays from Python arguments and reports whether a handle refers to
 * such an array. ToProtoArray uses the argument's kind to choose a path: it casts a wrapped .NET
 * object back, or it copies a Python list or sequence into a new array of the reported length, one
 * item at a time. Every failed status from the Python-side helpers is rethrown as an exception
 * made from the given origin.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_7758351C
    {

        internal static System.Drawing.Printing.PrinterResolution[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {

            int
                length = PyApiUcol.SequenceLength.Value(obj);

            // A length below zero signals a failed query. A length of 0 is valid and returns an
            // empty array.
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var
                res = new System.Drawing.Printing.PrinterResolution[length];

            for (int i = 0; i < length; ++i)
            {
                // The item helper reports failure with a negative value. The array is then
                // abandoned, so a caller never gets one that is only partly copied.
                if (PyApiSeq_7758351C.GetItem(obj, i, out var tmp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                res[i] = tmp;
            }

            return res;
        }

        internal static System.Drawing.Printing.PrinterResolution[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {

            // The list route mirrors the sequence route; only the length and item calls differ.
            int
                length = PyApiUcol.ListLength.Value(obj);

            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var
                res = new System.Drawing.Printing.PrinterResolution[length];

            for (int i = 0; i < length; ++i)
            {
                // Any negative result aborts the whole conversion, as on the sequence path.
                if (PyApiList_7758351C.GetItem(obj, i, out var tmp) < 0)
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
        internal unsafe static System.Drawing.Printing.PrinterResolution[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // The kind decides how Value is read: as a .NET object handle in this branch, or as a
            // Python object in the list and sequence branches.
            if (arg->Kind == (int)PyApiPrimitiveType.RM_NETVARIANT)
            {
                return (System.Drawing.Printing.PrinterResolution[])GenericMarshaler.ToObjInstance(arg->Value);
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
                // Kinds other than the three handled here are rejected with this exception.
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

            // Returns 0 for a null instance or any other type. The method has no try block, so
            // marshaler exceptions propagate to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.PrinterResolution[] res_tmp)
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
