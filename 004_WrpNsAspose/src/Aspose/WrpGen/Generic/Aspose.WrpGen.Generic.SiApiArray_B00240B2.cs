/*
 * Converts a Python-side argument into a .NET ListColumn array and checks whether a handle refers
 * to such an array. ToProtoArray picks the path from the argument's Kind. Kind 0 unwraps an
 * existing .NET object, kind 2 builds a new array from a Python list, and kind 3 builds one from a
 * general sequence; any other kind raises ArgumentException. Both builders read the length first,
 * allocate an array of exactly that size and fill it by index. A negative status from the length
 * or item call becomes an exception created from the given origin.
 */
#pragma warning disable
using System;
using Aspose.Cells;
using Aspose.Cells.Rendering;
using Aspose.Cells.Tables;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B00240B2
    {
        #region Private and Internal

        internal static Aspose.Cells.Tables.ListColumn[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.Cells.Tables.ListColumn[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Cells.Tables.ListColumn elem;
                // A negative result from the item fetch aborts the whole conversion, so a partly
                // filled array is never returned.
                if ((Aspose.WrpGen.Generic.PyApiSeq_B00240B2.GetItem(obj, i, out elem)) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = elem;
            }
            return arr;
        }

        internal static Aspose.Cells.Tables.ListColumn[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.Cells.Tables.ListColumn[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Cells.Tables.ListColumn elem;
                if ((Aspose.WrpGen.Generic.PyApiList_B00240B2.GetItem(obj, i, out elem)) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = elem;
            }
            return arr;
        }

        internal static unsafe Aspose.Cells.Tables.ListColumn[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
            case 0:
                // A non-null object that is not a ListColumn[] makes this cast throw
                // InvalidCastException, which propagates to the caller.
                return (Aspose.Cells.Tables.ListColumn[]) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(((*arg).Value));
            case 2:
                return CreateArrayFromPyList((*arg).Value, origin);
            case 3:
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new ArgumentException("unsupported argument kind");
        }
        #endregion

        #region Type Protocol Methods
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // For any object that is not a ListColumn[], "as" yields null, so the result is 0; a
            // matching array gives 1.
            var t0 = ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.Cells.Tables.ListColumn[]);
            if (t0 == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        #endregion
    }
}
