/*
 * Returns the ContentTypeProperty at a given index of a native-side list. It uses a lazily
 * resolved StdCall callback that writes the element's reference into a local slot.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_FACDA20C
    {
        private const int mTypePyApiOffset = 55;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Properties.ContentTypeProperty value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            // The returned int is the host's status. Only zero leads to GenericMarshaler
            // converting item0; any other value yields null.
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.Properties.ContentTypeProperty)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
