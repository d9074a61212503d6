/*
 * Builds Aspose.PSD.IntRange[] arrays for calls coming from Python, either by taking an existing
 * managed array or by copying items out of a Python list or sequence. It also answers whether a
 * marshalled object is an IntRange[] array. Failures on the Python side are turned into exceptions
 * through PyExceptionFactory using the caller's origin.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Managed self-implemented methods for generic array Aspose.PSD.IntRange[].
    /// </summary>
    public static class SiApiArray_9DECBCBA
    {
        /// <summary>
        /// A negative length or a negative GetItem result means the Python call failed, and an
        /// exception built from origin is thrown. There is no try/catch, so the exception reaches
        /// the caller, and no partially filled array is returned.
        /// </summary>
        internal static Aspose.PSD.IntRange[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var protoArray = new Aspose.PSD.IntRange[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.PSD.IntRange itemValue;
                if (PyApiSeq_9DECBCBA.GetItem(obj, i, out itemValue) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                protoArray[i] = itemValue;
            }
            return protoArray;
        }

        /// <summary>
        /// Follows the same steps as the sequence variant, but reads the length and items through
        /// the list-specific calls.
        /// </summary>
        internal static Aspose.PSD.IntRange[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var protoArray = new Aspose.PSD.IntRange[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.PSD.IntRange itemValue;
                if (PyApiList_9DECBCBA.GetItem(obj, i, out itemValue) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                protoArray[i] = itemValue;
            }
            return protoArray;
        }

        /// <summary>
        /// Unmarshalled returns the managed array already behind the handle. List and Sequence copy
        /// into a new array. Every other kind, Marshalled included, throws NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.PSD.IntRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArg.RequestType.Unmarshalled)
            {
                return (Aspose.PSD.IntRange[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantArg.RequestType.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantArg.RequestType.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException("Unsupported argument kind.");
            }
        }

        /// <summary>
        /// Protocol method &lt;btp_assignable&gt;.
        /// </summary>
        /// <param name="arg_0">Input object pointer.</param>
        /// <returns></returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the object is an IntRange[] and 0 otherwise. There is no
            // exception handling, so a failure in ToNotNullInstance reaches the caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.IntRange[]) ? 1 : 0;
        }
    }
}
