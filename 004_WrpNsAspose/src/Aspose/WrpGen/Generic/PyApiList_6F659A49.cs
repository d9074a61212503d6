/*
 * Retrieves a TextTabStop at a given index from a list handle by calling a stdcall delegate
 * obtained from ExchangeHost. The native object reference it returns is converted into the managed
 * type.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_6F659A49
    {
        private const int mTypePyApiOffset = 27;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.Drawing.Texts.TextTabStop value)
        {
            // Starts as null, so a callback that fails without writing leaves a known value. It is
            // read only when the status is 0; otherwise value becomes null.
            void* argOut_0;
            argOut_0 = default(void*);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Cells.Drawing.Texts.TextTabStop)GenericMarshaler.ToObjInstanceRef(argOut_0);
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
