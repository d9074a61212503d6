/*
 * Reads one Aspose.Cells.Revisions.RevisionLog from a host-side list. A native callback, fetched
 * from ExchangeHost on the first call and cached, receives the list handle, the index and two out
 * pointers. A zero status makes GetItem marshal and cast the handle, and any item pointer is
 * passed to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_2EC09456
    {
        const int mTypePyApiOffset = 178;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            /*out*/ void** item,
            nint* oarg_0
            );

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate> (mTypePyApiOffset, GetItemOffset );
        });

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.Revisions.RevisionLog value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                // Both locals are passed by address for the callback to fill.
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                if(retVal == 0)
                    value = (global::Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(oarg_1);
                else
                    value = default;
                // Nonzero statuses are forwarded unchanged with value set to null.
                return retVal;
            }
            finally
            {
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_2EC09456
} // namespace Aspose.WrpGen.Generic

#nullable restore
