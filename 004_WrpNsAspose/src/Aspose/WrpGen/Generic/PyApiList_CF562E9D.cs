/*
 * Retrieves a SlicerCacheItem by index from a list owned by the native side. It returns the host's
 * status as the result and the element through an out parameter.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_CF562E9D
    {
        private const int mTypePyApiOffset = 70;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Created on first use by asking ExchangeHost for a callback identified by the two offset
        /// constants above. The same delegate serves every later read.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Slicers.SlicerCacheItem value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.Slicers.SlicerCacheItem)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
