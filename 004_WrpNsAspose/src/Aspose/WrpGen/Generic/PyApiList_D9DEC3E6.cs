/*
 * Fetches a PowerQueryFormula from a native-side list by index. It uses a callback that
 * ExchangeHost supplies once and this class caches.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_D9DEC3E6
    {
        private const int mTypePyApiOffset = 60;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.QueryTables.PowerQueryFormula value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            // arg1 points at item0, a local on this frame, so the host writes the element's
            // reference straight into it. The returned int decides whether item0 is read.
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.QueryTables.PowerQueryFormula)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
