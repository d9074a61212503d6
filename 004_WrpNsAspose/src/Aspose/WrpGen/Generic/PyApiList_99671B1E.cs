/*
 * Reads a CellBorderType by index from a list handle. The native callback fills an int slot, and
 * GetItem casts it to the enum, with no object marshaling involved.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_99671B1E
    {
        private const int mTypePyApiOffset = 1;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.CellBorderType value)
        {
            int argOut_0 = default(int);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Cells.CellBorderType)argOut_0;
                return retVal;
            }

            // On failure, value is default(CellBorderType), the enum's zero value. Callers can
            // tell this apart from a real item that is zero only by the status.
            value = default(Aspose.Cells.CellBorderType);
            return retVal;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, int* argOut_0);
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
