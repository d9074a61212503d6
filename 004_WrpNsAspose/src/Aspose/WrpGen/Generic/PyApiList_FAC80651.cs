/*
 * Reads a CellArea, which is a value type, at an index of a native-side list. It passes a default
 * VariantArg on this frame to the host callback, then rebuilds the struct from the GCHandle that
 * the VariantArg carries.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_FAC80651
    {
        private const int mTypePyApiOffset = 0;
        private const int GetItemOffset = 0;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, VariantArg* argOut_0);
        
        internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Cells.CellArea value)
        {
            VariantArg item0 = default(VariantArg);
            VariantArg* arg1 = &item0;
            Int32 result = GetItemField.Value(listId, index, arg1);
            if (result == 0)
            {
                // When Kind is 1, the handle's target is a SiApiStruct<CellArea> and its Value is
                // taken. For any other Kind, the target is cast straight to CellArea.
                value = (Aspose.Cells.CellArea)(((VariantArg*)arg1)->Kind != 1 ? GCHandle.FromIntPtr(((VariantArg*)arg1)->Value).Target : ((SiApiStruct<Aspose.Cells.CellArea>)GCHandle.FromIntPtr(((VariantArg*)arg1)->Value).Target).Value);
                return result;
            }
            // CellArea is a struct, so failure yields default(CellArea) rather than null.
            value = default(Aspose.Cells.CellArea);
            return result;
        }
    }
}
