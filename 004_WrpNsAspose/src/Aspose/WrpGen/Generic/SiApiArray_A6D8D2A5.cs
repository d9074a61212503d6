/*
 * Builds managed char arrays from values passed in from Python. ToProtoArray picks a converter by
 * variant kind. The null-pointer kind is cast from an already wrapped managed object, lists and
 * general sequences are read one element at a time, and Unicode strings go to a marshaler helper.
 * A negative length or element status becomes an exception built from the given origin.
 */
using System;
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A6D8D2A5
    {
        internal static char[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            int arrayLen = Interop.PyApiUcol.SequenceLength.Value(obj);
            // A negative length signals a failed call. A zero length gives an empty array.
            if (arrayLen < 0)
            {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            char[] array = new char[arrayLen];
            for (int i = 0; i < arrayLen; i++)
            {
                char val;
                // Only a negative status throws; any other nonzero status stores the '\0' that
                // GetItem sets on failure.
                if (PyApiSeq_A6D8D2A5.GetItem(obj, i, out val) < 0)
                {
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = val;
            }
            return array;
        }

        internal static char[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            int arrayLen = Interop.PyApiUcol.ListLength.Value(obj);
            if (arrayLen < 0)
            {
                throw Interop.PyExceptionFactory.FromOrigin(origin);
            }
            char[] array = new char[arrayLen];
            for (int i = 0; i < arrayLen; i++)
            {
                char val;
                if (PyApiList_A6D8D2A5.GetItem(obj, i, out val) < 0)
                {
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = val;
            }
            return array;
        }

        internal unsafe static char[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == Interop.VariantKind.NullP)
            {
                // The cast yields null for a null instance and throws InvalidCastException for an
                // object of any other type.
                return (char[])Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == Interop.VariantKind.PyAnyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == Interop.VariantKind.PyAnySeq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else if (arg->Kind == Interop.VariantKind.PyUnicode)
            {
                return Interop.GenericMarshaler.CreateCharArrayFromPyUnicode(arg->Value, origin);
            }
            // Any variant kind other than these four reaches this throw.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a char[], and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is char[])
            {
                return 1;
            }
            return 0;
        }
    }
}
