/*
 * Reads the string at an index of a host list through a native callback resolved from
 * ExchangeHost. Status 0 means the callback filled valueArg, which is then converted. Any other
 * status gives a null value and is passed back, and callers treat a negative status as failure.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_CBE911FC
    {
        private const int mTypePyApiOffset = 0;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out string value)
        {
            PyStringArg valueArg = default;
            var callRez = GetItemField.Value(listId, index, &valueArg);
            if (0 == callRez)
            {
                value = GenericMarshaler.ToString(&valueArg);
                return callRez;
            }
            else
            {
                value = null;
                return callRez;
            }
        }
        /// <summary>
        /// Resolved once, on first use, and shared across threads.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), isThreadSafe: true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, PyStringArg* valueArg);
    }
}
