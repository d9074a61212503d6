/*
 * Builds uint[] values from data coming from the native side and answers a type test for handles.
 * ToProtoArray picks the path from the VariantArg kind. Kind 0 is a managed object behind a
 * handle, cast to uint[]. Kinds 2 and 3 are a list and a sequence, copied element by element
 * through the matching uint accessors.
 */
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_110A8374
    {
        internal static uint[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var sz = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is treated as failure and raised from origin before anything is
            // allocated.
            if (sz < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new uint[sz];
            for (var i = 0; i < sz; i++)
            {
                // A negative status from any element aborts the whole copy, and the partly filled
                // array is dropped.
                if (PyApiSeq_110A8374.GetItem(obj, i, out var line_p) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = line_p;
            }
            return arr;
        }

        internal static uint[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var sz = PyApiUcol.ListLength.Value(obj);
            if (sz < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new uint[sz];
            for (var i = 0; i < sz; i++)
            {
                if (PyApiList_110A8374.GetItem(obj, i, out var line_p) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = line_p;
            }
            return arr;
        }

        
        internal unsafe static uint[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
            {
                return (uint[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
            {
                // Any other kind, including 1, is rejected with NotSupportedException.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 only when the handle's object is a uint[], else 0; there is no catch, so an
        /// exception from the lookup reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is uint[] ? 1 : 0;
        }
    } // class
} // namespace 
