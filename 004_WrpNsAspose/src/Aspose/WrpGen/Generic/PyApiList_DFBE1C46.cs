/*
 * Gets a LegendEntry by index from a native-side list. GetItem gives the host callback a pointer
 * to a local slot and, on a zero status, wraps the reference found there.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_DFBE1C46
    {
        private const int mTypePyApiOffset = 4;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Charts.LegendEntry value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.Charts.LegendEntry)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            // Any non-zero status leaves item0 unread and reports null to the caller together with
            // that status.
            value = null;
            return result;
        }
    }
}
