/*
 * Reads one string element from a native-side list through a callback that ExchangeHost supplies
 * for the pair (18, 0). The callback is fetched on first use and cached. GetItem gives it a zeroed
 * PyStringArg on the stack and builds a managed string only when the callback returns 0; any other
 * code yields null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;




namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_CBE911FC
    {
        private const Int32 mTypePyApiOffset = 18;
        const Int32 GetItemOffset = 0;

        #region delegates

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, PyStringArg* argOut_0);

        #endregion

        #region static fields

        /// <summary>
        /// Default Lazy&lt;T&gt; creates the delegate once even when threads race on the first
        /// call, and every later call reuses it.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>
        (
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(18, 0)
        );

        #endregion

        #region PyApi methods

        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out String value)
        {
            // The struct is a stack local, so its address stays put and needs no pinning.
            var argOut0 = new PyStringArg(); 
            var returnCode = GetItemField.Value(listId, index, &argOut0);
            if (returnCode == 0)
            {
                value = GenericMarshaler.ToString(&argOut0);
                return returnCode;
            }
            value = default(String);
            return returnCode;
        }

        #endregion

    }
}
