/*
 * Reads one PageLegendItem element from a native-side sequence through a callback fetched lazily
 * with the pair (26, 0). Besides the result pointer, the callback may fill an item slot. That slot
 * is passed to ExchangeHost.PyXdecRef whether the call succeeds or not, and the result is
 * converted only on return code 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_0BEDF7D9
    {
        private const Int32 mTypePyApiOffset = 26;
        const Int32 GetItemOffset = 0;

        #region delegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        #endregion

        #region static fields

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(26, 0)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out PageLegendItem value)
        {
            // Null until the callback sets it, so the finally block skips PyXdecRef when nothing
            // was returned there.
            void* item = default(void*);
            try
            {
                void* argOut0 = default(void*);
                var returnCode = GetItemField.Value(listId, index, &item, &argOut0);
                if (returnCode == 0)
                {
                    // Throws InvalidCastException if the object behind the pointer is not a
                    // PageLegendItem.
                    value = (PageLegendItem) GenericMarshaler.ToObjInstanceRef(argOut0);
                    return returnCode;
                }
                value = default(PageLegendItem);
                return returnCode;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        #endregion

    }
}
