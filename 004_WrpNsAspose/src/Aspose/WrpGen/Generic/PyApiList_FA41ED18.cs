/*
 * Gets a PivotAreaFilter at a given index of a native-side list. The delegate used for the call
 * comes from ExchangeHost once and is then shared by every GetItem call on this class.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_FA41ED18
    {
        private const int mTypePyApiOffset = 48;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Pivot.PivotAreaFilter value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.Pivot.PivotAreaFilter)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            // A failed read still has to assign the out parameter, here to null, as C# requires.
            value = null;
            return result;
        }
    }
}
