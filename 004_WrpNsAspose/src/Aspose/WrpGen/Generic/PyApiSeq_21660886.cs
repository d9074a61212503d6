/*
 * Gets one Aspose.Cells.Hyperlink from a host-side list by index through a native callback. The
 * delegate comes from ExchangeHost on first use and is cached. Each call returns the callback's
 * status, fills value only when that status is 0, and gives any item pointer the callback produced
 * to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_21660886
    {
        const int mTypePyApiOffset = 145;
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

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.Hyperlink value)
        {
            // Starts null so the finally block can tell whether the callback wrote an item
            // pointer.
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                if(retVal == 0)
                    value = (global::Aspose.Cells.Hyperlink)GenericMarshaler.ToObjInstance(oarg_1);
                else
                    value = default;
                return retVal;
            }
            finally
            {
                if(oarg_0 != null)
                    ExchangeHost.PyXdecRef(new IntPtr(oarg_0));
            }
        }
    } // class PyApiSeq_21660886
} // namespace Aspose.WrpGen.Generic

#nullable restore
