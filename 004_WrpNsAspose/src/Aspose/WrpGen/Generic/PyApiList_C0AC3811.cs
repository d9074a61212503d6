/*
 * Reads a SensitivityLabel at an index of a list kept by the native host. GetItem calls the host's
 * callback with a pointer to a local slot and converts what the callback writes there.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_C0AC3811
    {
        private const int mTypePyApiOffset = 42;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Metas.SensitivityLabel value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            // item0 starts as null and is read only when this call reports zero, so a failed call
            // never reaches the conversion.
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
