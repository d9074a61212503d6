/*
 * Gets a SparklineGroup at an index of a list held by the native host. It calls a lazily resolved
 * StdCall callback that writes the element's reference into a local slot.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_C891806D
    {
        private const int mTypePyApiOffset = 7;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Charts.SparklineGroup value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            // Zero is the only status treated as success. The same status is returned in both
            // branches, so callers can check it.
            if (result == 0)
            {
                value = (Aspose.Cells.Charts.SparklineGroup)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
