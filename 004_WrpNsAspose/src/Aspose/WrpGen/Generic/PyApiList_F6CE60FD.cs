/*
 * Reads a CustomPiovtFieldGroupItem by index from a list kept on the native side. It calls a
 * cached host callback that writes the element's reference into a local slot.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_F6CE60FD
    {
        private const int mTypePyApiOffset = 46;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Pivot.CustomPiovtFieldGroupItem value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            // Only a zero status leads to the slot being converted. Otherwise value is null and
            // the status is handed back unchanged.
            if (result == 0)
            {
                value = (Aspose.Cells.Pivot.CustomPiovtFieldGroupItem)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
