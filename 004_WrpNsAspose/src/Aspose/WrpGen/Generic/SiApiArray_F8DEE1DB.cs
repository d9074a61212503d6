/*
 * Builds CellWatch[] values from Python-side arguments and tests whether a marshaled object is
 * already one. ToProtoArray chooses the path from the argument kind: a managed object is cast
 * directly, while a Python list or other sequence goes to CreateArrayFromPyList or
 * CreateArrayFromPySequence. Each of those sizes the array first and then fills it index by index.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Represents Sequence protocols
    /// </summary>
    public static class SiApiArray_F8DEE1DB
    {

        #region Arrays - 1 dimension

        #region -----Supporting methods----
        internal static CellWatch[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            // The length is read once before the loop, so the array size is fixed up front; a
            // negative value means the length call failed and becomes an exception built from
            // origin.
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var lst = new CellWatch[length];
            for (var i = 0; i < length; ++i)
            {
                if (PyApiSeq_F8DEE1DB.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                lst[i] = item;
            }
            return lst;
        }

        internal static CellWatch[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var lst = new CellWatch[length];
            for (var i = 0; i < length; ++i)
            {
                // A negative result from any item fetch aborts the whole conversion; for example,
                // a failure at index 2 of 5 throws with items 0 and 1 already stored, but that
                // array is never returned.
                if (PyApiList_F8DEE1DB.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                lst[i] = item;
            }
            return lst;
        }

        internal static unsafe CellWatch[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantArgKind.ManagedObj: return (CellWatch[])GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantArgKind.PythonList: return CreateArrayFromPyList((*arg).Value, origin);
                case VariantArgKind.PythonSequence: return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException("Unsupported argument kind.");
        }
        #endregion

        #endregion

        #region -----Common type protocol methods----

        /// <summary>
        /// Determines whether the object satisfy with the tuple contract.
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // The answer is an integer flag, 1 for a CellWatch[] and 0 for any other object,
            // matching the 0/1 results used across the interop methods.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is CellWatch[]) ? 1 : 0;
        }

        #endregion

    }
}
