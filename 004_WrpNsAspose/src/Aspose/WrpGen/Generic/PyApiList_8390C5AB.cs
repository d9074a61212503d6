/*
 * Fetches a Workbook from an interop list handle by index. The stdcall callback reports success as
 * 0 and writes an object pointer, which GenericMarshaler.ToObjInstanceRef maps to the managed
 * instance.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_8390C5AB
    {
        private const int mTypePyApiOffset = 89;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.Workbook value)
        {
            void* argOut_0;
            argOut_0 = default(void*);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            // Any other status skips the conversion, so a pointer the callback may have written on
            // failure is never handed to the marshaler. In that case value is null.
            if (retVal == 0)
            {
                value = (Aspose.Cells.Workbook)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return retVal;
            }

            value = null;
            return retVal;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
