/*
 * Reads the Column at a given index of a list owned by the native side. The callback writes an
 * object reference into a local slot, and GenericMarshaler turns that reference into the typed
 * Column.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_BD541765
    {
        private const int mTypePyApiOffset = 9;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Column value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            // A non-zero status skips the conversion: value becomes null and the status goes back
            // to the caller.
            if (result == 0)
            {
                value = (Aspose.Cells.Column)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
