/*
 * Converts incoming list, sequence or object arguments into managed bool arrays and checks whether
 * an object is a bool array. ToProtoArray dispatches on the argument Kind to either a direct cast
 * or one of the two copying builders. The builders throw the exception built from origin whenever
 * the length query or an item fetch returns a negative status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_422E2CC8
    {
        internal static bool[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var retval = new bool[length];
            for (int i = 0; i < length; ++i)
            {
                bool item;
                if (PyApiSeq_422E2CC8.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                retval[i] = item;
            }
            return retval;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list length query and list item
        /// accessor.
        /// </summary>
        internal static bool[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var retval = new bool[length];
            for (int i = 0; i < length; ++i)
            {
                bool item;
                if (PyApiList_422E2CC8.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                retval[i] = item;
            }
            return retval;
        }

        /// <summary>
        /// Any Kind other than object, list or sequence raises NotSupportedException; a KindObj
        /// value that is not a bool array fails the cast.
        /// </summary>
        internal static unsafe bool[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantData.KindObj)
            {
                return (bool[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantData.KindList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantData.KindSequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 only for a bool array; it has no handler, so failures propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            return instance is bool[] ? 1 : 0;
        }

    }
}
