/*
 * Reads a System.Drawing.Color by index from a list handle. The native callback fills a
 * ShlColorObject struct held in a local. When the status is 0, DrawingMarshaler.ToColor builds the
 * managed Color from it.
 */
#pragma warning disable

using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_ADFCB9C9
    {
        private const int mTypePyApiOffset = 94;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out System.Drawing.Color value)
        {
            ShlColorObject argOut_0 = default(ShlColorObject);
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                value = DrawingMarshaler.ToColor(&argOut_0);
                return retVal;
            }

            // On failure, value is default(Color), which equals Color.Empty. The status code is
            // therefore the only sign of a missing item.
            value = default(System.Drawing.Color);
            return retVal;
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, Aspose.WrpGen.Interop.ShlColorObject* argOut_0);
        static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
        { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });
    }
}
