/*
 * Builds double arrays from a managed array, a host list or a host sequence, and tests whether an
 * object is a double array. ToProtoArray picks the source by the VariantArg Kind and calls one of
 * two copy helpers. Each helper reads the length first and then each item, throwing the
 * origin-based exception on any negative result.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_23DE84C0
    {
        internal static double[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var cnt = PyApiUcol.SequenceLength.Value(obj);
            if (cnt < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arg = new double[cnt];
            for (int i = 0; i < cnt; ++i) {
                if (PyApiSeq_23DE84C0.GetItem(obj, i, out double item) < 0) 
                    throw PyExceptionFactory.FromOrigin(origin);
                arg[i] = item;
            }
            return arg;
        }
        internal static double[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var cnt = PyApiUcol.ListLength.Value(obj);
            if (cnt < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arg = new double[cnt];
            for (int i = 0; i < cnt; ++i) {
                if (PyApiList_23DE84C0.GetItem(obj, i, out double item) < 0) 
                    throw PyExceptionFactory.FromOrigin(origin);
                arg[i] = item;
            }
            return arg;
        }
        /// <summary>
        /// Kind 0 casts the referenced managed object to double[]; kinds other than 0, 2 and 3
        /// throw NotImplementedException.
        /// </summary>
        internal static unsafe double[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0) {
                return (double[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2) {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3) {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
                throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 only for a double array, with no try block, so an exception from the lookup
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return  (GenericMarshaler.ToNotNullInstance(iarg_0) is double[]) ? 1 : 0;
        }
    }
}
