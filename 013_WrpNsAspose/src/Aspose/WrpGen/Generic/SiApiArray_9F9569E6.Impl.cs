/*
 * Builds a managed Vector2[] from a Python-side argument, and tests whether an object is a
 * Vector2[]. ToProtoArray dispatches on the argument kind: a managed object is cast directly,
 * while a Python list or generic sequence is copied item by item. A negative length or item status
 * from the Python API is turned into an exception built for the given origin, so no partly filled
 * array is returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Utilities;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    [SuppressMessage("ReSharper", "ArrangeTypeMemberModifiers")]
    public static class SiApiArray_9F9569E6
    {
        /// <summary>
        /// Uses the generic sequence length and item calls. PyApiSeq_9F9569E6.GetItem yields each
        /// item already as a Vector2.
        /// </summary>
        internal static Vector2[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var res = new Vector2[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_9F9569E6.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }

        /// <summary>
        /// Same steps as the sequence version, but through the list-specific length call and
        /// PyApiList_9F9569E6.GetItem.
        /// </summary>
        internal static Vector2[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var res = new Vector2[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_9F9569E6.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                res[i] = item;
            }
            return res;
        }

        internal static unsafe Vector2[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == PyExchange.PyExArgKindObj)
                return (Vector2[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == PyExchange.PyExArgKindPyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == PyExchange.PyExArgKindPySeq)
                return CreateArrayFromPySequence((*arg).Value, origin);
            // Any other argument kind throws NotSupportedException.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 when the instance is a Vector2[], and 0 otherwise, including for null.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Vector2[] ? 1 : 0;
        }
    }
    
}
