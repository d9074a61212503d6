/*
 * Retrieves a TableStyle at an index of a native-side list. It returns the host's status and, on
 * success, the converted element through an out parameter.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_F172108D
    {
        private const int mTypePyApiOffset = 75;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.Tables.TableStyle value)
        {
            void* item0 = null;
            void** arg1 = &item0;
            // The host writes into item0 via arg1. Because item0 is a local of this frame, the
            // pointer stays valid for the whole call.
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                value = (Aspose.Cells.Tables.TableStyle)GenericMarshaler.ToObjInstanceRef(item0);
                return result;
            }
            value = null;
            return result;
        }
    }
}
