/*
 * Converts Python lists and sequences into new object arrays item by item, and checks whether a
 * marshaled instance is an object array. The item calls also receive origin, and every failure
 * throws the exception built from origin instead of returning a code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_AB001DF4
    {
        /// <summary>
        /// A negative length or a failed item throws, so a partially filled array is never
        /// returned.
        /// </summary>
        internal static Object[ ] CreateArrayFromPySequence(IntPtr               obj, PyExceptionOrigin origin)
        {
            var len__ = PyApiUcol.SequenceLength.Value(obj);
            if (len__ < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result_ = new Object[len__];
            for (int i = 0; i < len__; i++)
            {
                Object item_i;
                if (PyApiSeq_AB001DF4.GetItem(obj, i, origin, out item_i) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result_[i] = item_i;
            }
            return result_;
        }

        internal static Object[ ] CreateArrayFromPyList(IntPtr               obj, PyExceptionOrigin origin)
        {
            var len__ = PyApiUcol.ListLength.Value(obj);
            if (len__ < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result_ = new Object[len__];
            for (int i = 0; i < len__; i++)
            {
                Object item_i;
                if (PyApiList_AB001DF4.GetItem(obj, i, origin, out item_i) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result_[i] = item_i;
            }
            return result_;
        }

        /// <summary>
        /// A plain object kind is cast to Object[]; list and sequence kinds are copied into a new
        /// array, and any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe Object[ ] ToProtoArray(VariantArg*             arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == Constants.KindP0Object)
            {
                return (Object[ ])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else
                if (arg->Kind == Constants.KindP2PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else
                if (arg->Kind == Constants.KindP3PySeq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Has no exception handler, so errors while resolving the argument reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable( IntPtr         iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Object[] ? Constants.True : Constants.False;
        }
    }
}
