/*
 * Looks up a ShapePath by index in a list that lives on the native side and hands back the managed
 * instance through an out parameter.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_C79EA650
    {
        private const int mTypePyApiOffset = 23;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Drawing.ShapePath value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            // The host writes the element's reference through arg1, which points at item0 on this
            // stack frame. The int it returns is the status passed back to the caller.
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.Drawing.ShapePath)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
