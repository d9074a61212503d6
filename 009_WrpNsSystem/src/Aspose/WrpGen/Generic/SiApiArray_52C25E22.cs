/*
 * Builds System.Drawing.CharacterRange arrays from Python lists, from other Python sequences or
 * from a .NET array passed in directly, and tests whether a handle holds such an array.
 * ToProtoArray picks the path from the argument's Kind. Both builders read the length first,
 * allocate once and fill item by item, throwing the origin's exception on any failed read.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_52C25E22
    {
        internal static global::System.Drawing.CharacterRange[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int SourceCount = PyApiUcol.SequenceLength.Value(obj);
            // Read as uint, any negative length is larger than int.MaxValue, so one test rejects
            // every negative count; a length of 0 passes and gives an empty array.
            if (unchecked((uint)SourceCount) > int.MaxValue)
                throw PyExceptionFactory.FromOrigin(origin);

            var arrayobj = new global::System.Drawing.CharacterRange[SourceCount];
            for (int i = 0; i < SourceCount; i++)
            {
                // A negative result means the item could not be read; the exception is built from
                // origin and the partly filled array is never returned.
                if (PyApiSeq_52C25E22.GetItem(obj, i, out var iobj) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                arrayobj[i] = iobj;
            }

            return arrayobj;
        }

        internal static global::System.Drawing.CharacterRange[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int SourceCount = PyApiUcol.ListLength.Value(obj);
            if (unchecked((uint)SourceCount) > int.MaxValue)
                throw PyExceptionFactory.FromOrigin(origin);

            var arrayobj = new global::System.Drawing.CharacterRange[SourceCount];
            for (int i = 0; i < SourceCount; i++)
            {
                if (PyApiList_52C25E22.GetItem(obj, i, out var iobj) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                arrayobj[i] = iobj;
            }

            return arrayobj;
        }

        internal static unsafe global::System.Drawing.CharacterRange[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 is cast straight to the array type, Kind 2 goes to the list builder and Kind
            // 3 to the sequence builder; every other Kind throws NotSupportedException.
            if ((*arg).Kind == 0)
            {
                return (global::System.Drawing.CharacterRange[])GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new NotSupportedException();
        }

        #region Type Support Methods

        /// <summary>
        /// Returns 1 for a CharacterRange array and 0 otherwise; there is no catch here, so an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.CharacterRange[]))
            {
                return 0;
            }
            return 1;
        }

        #endregion
    }
}
