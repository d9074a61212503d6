/*
 * Fetches one CustomXmlPart by index from a list handle through a native callback. The callback is
 * looked up by the table offset and slot defined below. The returned pointer is wrapped as a
 * managed instance via GenericMarshaler.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_689D8406
    {
        private const int mTypePyApiOffset = 39;
        private const int GetItemOffset = 0;

        internal unsafe static int GetItem(nint listId, int index, out Aspose.Cells.Markup.CustomXmlPart value)
        {
            void* argOut_0;
            argOut_0 = default(void*);
            // The callback writes the item pointer through &argOut_0 and reports status as its
            // return value. Only 0 leads to the cast; otherwise value is null.
            int retVal = GetItemField.Value(listId, index, &argOut_0);
            if (retVal == 0)
            {
                value = (Aspose.Cells.Markup.CustomXmlPart)GenericMarshaler.ToObjInstanceRef(argOut_0);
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
