/*
 * Reads a plain int by index from a list handle. The native callback writes straight into a local
 * int, which is copied to value when the status is 0.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_A4A29720
    {
        private const int mTypePyApiOffset = 95;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out int value)
        {
            int argOut_0 = default(int);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                value = argOut_0;
                return retVal;
            }

            // A failing status yields 0, the same as a stored zero. Only the returned code
            // distinguishes the two.
            value = 0;
            return retVal;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, int* argOut_0);
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
