/*
 * Builds bool[] values from entry-point arguments. ToProtoArray chooses a path by the variant's
 * kind: it either unwraps an existing .NET array handle or copies a host list or sequence into a
 * new array. Each copy reads the length, allocates, then fetches items one by one, and turns any
 * negative status into an exception made from the caller's origin.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiArray_422E2CC8
    {
        internal static unsafe bool[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length marks a host-side error, which is raised through
            // PyExceptionFactory with the given origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arr = new System.Boolean[length];
            for (int i = 0; i < length; i++)
            {
                bool item;
                // One failed fetch aborts the whole copy, and the partly filled array is
                // discarded.
                if (PyApiSeq_422E2CC8.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }

        internal static unsafe bool[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Uses the list-specific length and item calls; otherwise it matches
            // CreateArrayFromPySequence.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arr = new System.Boolean[length];
            for (int i = 0; i < length; i++)
            {
                bool item;
                if (PyApiList_422E2CC8.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// The array argument of an entry point: a handle of a .NET array (kind 0) as it is, a host
        /// list (2) or sequence (3) copied item by item.
        /// </summary>
        internal static unsafe bool[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A cast does not copy, so writes through the result change the host-held array; a
            // non-bool array throws InvalidCastException.
            if (arg->Kind == VariantKind.Object)
                return (bool[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException($"A variant of kind {arg->Kind} is no bool[]");
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not System.Boolean[])
                return ExchangeHost.BoolIsFalse;
            return ExchangeHost.BoolIsTrue;
        }
    }
}
