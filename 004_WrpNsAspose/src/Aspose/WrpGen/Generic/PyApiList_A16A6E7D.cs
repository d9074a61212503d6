/*
 * Retrieves a Picture by index from a list handle across the interop boundary. The call goes to a
 * lazily resolved native callback, and its pointer output is mapped to the managed Picture.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A16A6E7D
    {
        private const int mTypePyApiOffset = 20;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.Drawing.Picture value)
        {
            void* argOut_0;
            argOut_0 = default(void*);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                // ToObjInstanceRef returns object, so this cast to Picture throws
                // InvalidCastException if the mapped object has another type. A null result passes
                // through.
                value = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstanceRef(argOut_0);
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
