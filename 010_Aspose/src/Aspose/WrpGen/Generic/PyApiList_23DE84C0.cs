/*
 * Reads one Double element from a native list handle through a single lazily resolved StdCall
 * callback that writes into a local slot and returns an int status.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    internal static class PyApiList_23DE84C0
    {
        private const int mTypePyApiOffset = 16;

        private const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, Double* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Double value)
        {
            Double oargLocal0 = default;

            Int32 result = GetItemField.Value(listId, index, &oargLocal0);

            // A nonzero status gives 0.0 and returns the status unchanged, and only on status 0 is
            // the Double the callback wrote copied out.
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
