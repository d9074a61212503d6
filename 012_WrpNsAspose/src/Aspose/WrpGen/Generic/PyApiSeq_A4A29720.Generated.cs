/*
 * Reads one Int32 element from a native-side sequence through a callback resolved on first use
 * with the pair (29, 0). The number is written straight into a stack Int32 and copied out
 * unchanged when the return code is 0; any other code yields 0. The extra item slot the callback
 * may fill is passed to ExchangeHost.PyXdecRef in the finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_A4A29720
    {
        private const Int32 mTypePyApiOffset = 29;
        const Int32 GetItemOffset = 0;

        #region delegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, Int32* argOut_0);

        #endregion

        #region static fields

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(29, 0)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Int32 value)
        {
            void* item = default(void*);
            try
            {
                // Stack local whose address goes straight to the callback, so no pinning or
                // conversion is needed.
                Int32 argOut0 = default(Int32);
                var returnCode = GetItemField.Value(listId, index, &item, &argOut0);
                if (returnCode == 0)
                {
                    value = argOut0;
                    return returnCode;
                }
                value = default(Int32);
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
