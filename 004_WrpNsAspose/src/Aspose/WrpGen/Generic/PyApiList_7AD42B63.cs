/*
 * Reads a ParameterType value by index from a list handle. Unlike the object lists, the native
 * callback writes a plain int, which is cast to the enum, so no marshaler is involved.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_7AD42B63
    {
        private const int mTypePyApiOffset = 45;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.ParameterType value)
        {
            int argOut_0 = default(int);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                // The cast accepts any int the callback writes, including one that matches no
                // named ParameterType member. On a nonzero status, value is the enum's zero
                // default.
                value = (Aspose.Cells.ParameterType)argOut_0;
                return retVal;
            }

            value = default(Aspose.Cells.ParameterType);
            return retVal;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, int* argOut_0);
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
