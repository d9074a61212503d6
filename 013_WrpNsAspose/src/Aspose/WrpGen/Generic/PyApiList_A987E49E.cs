/*
 * Reads one UInt32 element from a native list handle through a lazily resolved StdCall callback
 * that writes into a local slot and returns an int status.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    internal static class PyApiList_A987E49E
    {
        private const int mTypePyApiOffset = 25;

        private const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, UInt32* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out UInt32 value)
        {
            UInt32 oargLocal0 = default;

            Int32 result = GetItemField.Value(listId, index, &oargLocal0);

            // A nonzero status gives 0 and returns the status unchanged, so a value of 0 alone
            // cannot tell failure from a stored zero, while status 0 copies the written value.
            if (result != 0)
            {
                value = default;
                return result;
            }

            value = oargLocal0;
            return result;
        }
    }
}
