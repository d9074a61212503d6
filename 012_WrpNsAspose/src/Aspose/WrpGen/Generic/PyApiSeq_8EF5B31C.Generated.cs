/*
 * Reads one TimephasedData element from a native-side sequence through a callback resolved on
 * first use with the pair (21, 0). The callback fills a result pointer and possibly an item slot.
 * GetItem converts the result only on return code 0. It passes any set item to
 * ExchangeHost.PyXdecRef whether the call succeeds, fails or throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_8EF5B31C
    {
        private const Int32 mTypePyApiOffset = 21;
        const Int32 GetItemOffset = 0;

        #region delegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);

        #endregion

        #region static fields

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(21, 0)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out TimephasedData value)
        {
            void* item = default(void*);
            try
            {
                // Starts null; on a nonzero code it is never read and value stays null.
                void* argOut0 = default(void*);
                var returnCode = GetItemField.Value(listId, index, &item, &argOut0);
                if (returnCode == 0)
                {
                    // The cast throws InvalidCastException if the object found is not a
                    // TimephasedData.
                    value = (TimephasedData) GenericMarshaler.ToObjInstanceRef(argOut0);
                    return returnCode;
                }
                value = default(TimephasedData);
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
