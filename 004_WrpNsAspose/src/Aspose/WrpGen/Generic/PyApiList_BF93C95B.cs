/*
 * Retrieves a TableStyleElement by index from a native-side list through a lazily resolved StdCall
 * callback. The object reference the callback returns is turned into the managed instance.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_BF93C95B
    {
        private const int mTypePyApiOffset = 76;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Lazy defers the ExchangeHost lookup until the first GetItem call, so nothing is resolved
        /// until an element is read.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Tables.TableStyleElement value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.Tables.TableStyleElement)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            // The out parameter must be assigned on this path too, so it is set to null.
            value = null;
            return result;
        }
    }
}
