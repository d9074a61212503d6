/*
 * Turns a Python-side argument into a managed FVector3 array, and tells whether a handle already
 * refers to one. ToProtoArray picks the path from the argument's kind. A managed instance is cast
 * and returned as it is. A list or tuple is copied item by item into a new array. The two copy
 * helpers read the length, allocate the array, then fetch each item, and a negative status from
 * any of these calls is raised as an exception built from origin.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Utilities;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_BEE56651
    {
        /// <summary>
        /// Used for tuples. For example, a three-item tuple gives a length-3 array filled in index
        /// order, and a failure at any item throws away the partly filled array.
        /// </summary>
        internal static unsafe FVector3[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            FVector3[] array = new FVector3[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_BEE56651.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        internal static unsafe FVector3[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            FVector3[] array = new FVector3[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_BEE56651.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Any kind other than instance, list or tuple throws NotSupportedException, and origin is
        /// not used for it.
        /// </summary>
        internal static unsafe FVector3[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == PyObjKind.PyInstance)
            {
                return (FVector3[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == PyObjKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == PyObjKind.PyTuple)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else
                throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 for an FVector3 array and 0 for anything else. There is no try block, so an
        /// exception from the lookup reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is FVector3[])
                return 1;
            else
                return 0;
        }
    }
}
