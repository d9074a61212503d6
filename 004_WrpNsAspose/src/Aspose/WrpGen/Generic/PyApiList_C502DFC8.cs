/*
 * Returns the PivotFilter stored at a given index of a native-side list. If the host reports
 * failure, it returns null along with the callback's non-zero status.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_C502DFC8
    {
        private const int mTypePyApiOffset = 50;
        private const int GetItemOffset = 0;
        /// <summary>
        /// The delegate is obtained from ExchangeHost once, on first access, and is shared by all
        /// later GetItem calls on this class.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Pivot.PivotFilter value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.Pivot.PivotFilter)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
