/*
 * Reads one string element from a native-side sequence through a callback resolved on first use
 * with the pair (30, 0). The text comes back in a stack PyStringArg, which
 * GenericMarshaler.ToString converts only on return code 0. A failing code yields null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_CBE911FC
    {
        private const Int32 mTypePyApiOffset = 30;
        const Int32 GetItemOffset = 0;

        #region delegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** item, PyStringArg* argOut_0);

        #endregion

        #region static fields

        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(30, 0)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out String value)
        {
            // Kept separate from the string result. Whatever the callback stores here goes to
            // PyXdecRef in the finally block, even on failure or when the conversion throws.
            void* item = default(void*);
            try
            {
                // The struct is zero-initialised, so the callback starts from an empty argument.
                var argOut0 = new PyStringArg(); 
                var returnCode = GetItemField.Value(listId, index, &item, &argOut0);
                if (returnCode == 0)
                {
                    value = GenericMarshaler.ToString(&argOut0);
                    return returnCode;
                }
                value = default(String);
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
