/*
 * Converts entry-point arguments into FontFeature arrays. A variant holding a .NET array handle is
 * cast and returned as it is, while a host list or sequence is copied element by element into a
 * newly allocated array. Both copy paths read the length first and then each item, raising an
 * exception built from the caller's origin when either step reports a negative status.
 * btp_IsAssignable tests whether a handle already refers to such an array.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_4CCBB53E
    {
        internal static unsafe Aspose.Words.Shaping.FontFeature[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length is the host's error signal and becomes an exception tied to
            // origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arr = new Aspose.Words.Shaping.FontFeature[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.Words.Shaping.FontFeature item;
                // On a failed fetch the partly filled array is dropped; the exception carries the
                // caller's origin.
                if (PyApiSeq_4CCBB53E.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }

        internal static unsafe Aspose.Words.Shaping.FontFeature[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Same steps as CreateArrayFromPySequence, but with the list-specific length and item
            // calls.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arr = new Aspose.Words.Shaping.FontFeature[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.Words.Shaping.FontFeature item;
                if (PyApiList_4CCBB53E.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// The array argument of an entry point: a handle of a .NET array (kind 0) as it is, a host
        /// list (2) or sequence (3) copied item by item.
        /// </summary>
        internal static unsafe Aspose.Words.Shaping.FontFeature[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (Aspose.Words.Shaping.FontFeature[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            // Variant kinds other than object, list and sequence are rejected with
            // NotSupportedException.
            throw new NotSupportedException($"A variant of kind {arg->Kind} is no Aspose.Words.Shaping.FontFeature[]");
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance reaches the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Words.Shaping.FontFeature[])
                return ExchangeHost.BoolIsFalse;
            return ExchangeHost.BoolIsTrue;
        }
    }
}
