/*
 * Reads one Boolean element from a native list handle through a lazily resolved StdCall callback
 * that writes into a local slot and returns an int status.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    internal static class PyApiList_422E2CC8
    {
        private const int mTypePyApiOffset = 15;

        private const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, Boolean* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Boolean value)
        {
            Boolean oargLocal0 = default;

            Int32 result = GetItemField.Value(listId, index, &oargLocal0);

            // A nonzero status gives false and returns the status unchanged, so a false value
            // means nothing until the return is checked, while status 0 copies the written flag.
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
