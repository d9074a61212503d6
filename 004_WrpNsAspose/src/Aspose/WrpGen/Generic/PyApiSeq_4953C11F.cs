/*
 * Gets an Aspose.Cells.Charts.Trendline from a host-side list by index. The native callback is
 * fetched from ExchangeHost on first use. GetItem calls it, casts the marshaled object handle to
 * Trendline when the status is 0, and passes any item pointer the callback wrote to
 * ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


#nullable enable annotations


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_4953C11F
    {
        const int mTypePyApiOffset = 115;
        const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(
            nint listId,
            int index,
            /*out*/ void** item,
            nint* oarg_0
            );

        /// <summary>
        /// Cached after the first lookup.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate> (mTypePyApiOffset, GetItemOffset );
        });

        internal static unsafe int GetItem(nint listId, int index, out  global::Aspose.Cells.Charts.Trendline value)
        {
            void* oarg_0 = null;
            try
            {
                nint oarg_1 = default;
                int retVal = GetItemField.Value(listId,index,&oarg_0,&oarg_1);
                // Any other status leaves value null and is returned as is for the caller to
                // handle.
                if(retVal == 0)
                    value = (global::Aspose.Cells.Charts.Trendline)GenericMarshaler.ToObjInstance(oarg_1);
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
    } // class PyApiSeq_4953C11F
} // namespace Aspose.WrpGen.Generic

#nullable restore
