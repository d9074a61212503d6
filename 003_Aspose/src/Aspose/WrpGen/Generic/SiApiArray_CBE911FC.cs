/*
 * Builds a managed string[] from a Python argument. ToProtoArray picks the route by the VariantArg
 * Kind: 0 unwraps an existing managed array, 2 copies from a Python list, 3 copies from any Python
 * sequence, and other kinds throw NotImplementedException. Both copy routines read the length,
 * allocate the array and fetch items by index. They raise the exception built from origin as soon
 * as a length or item call reports a negative status. btp_IsAssignable answers 1 only for a
 * non-null string[] instance.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_CBE911FC
    {
        internal static string[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is treated as a pending Python error; a length of 0 skips the loop
            // and yields an empty array.
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            string[] result = new string[length];
            for (int i = 0; i < length; i++)
            {
                var item = default(string);
                if (PyApiSeq_CBE911FC.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        internal static string[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            string[] result = new string[length];
            for (int i = 0; i < length; i++)
            {
                var item = default(string);
                if (PyApiList_CBE911FC.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        internal static unsafe string[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0:
                    // The cast accepts null but throws InvalidCastException for any object that is
                    // not a string[].
                    return (string[])GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return CreateArrayFromPyList(arg->Value, origin);
                case 3:
                    return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is string[]) ? 1 : 0;
        }
    }
}
